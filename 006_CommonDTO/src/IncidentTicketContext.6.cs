/*
 * Describes SlackChannelDto to System.Text.Json without reflection, and sets up TicketCommentDto
 * the same way. Create_SlackChannelDto builds the type's JsonTypeInfo and defers the property list
 * to SlackChannelDtoPropInit. That method maps 18 members, including those inherited from BaseDto,
 * to getter and setter delegates. SlackChannelDtoSerializeHandler is a direct write path that
 * emits the same members in the same order. It skips null and default values and hands nested
 * objects and collections to other handlers. The TicketCommentDto property caches its JsonTypeInfo
 * after resolving it once through Options, and both Create methods record this context as
 * OriginatingResolver.
 */
#nullable disable annotations // Explicitly not opted into nullable context.

namespace Common.DTO
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class IncidentTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Builds the contract the serializer uses to read and write SlackChannelDto under the
        /// given options. A converter supplied at runtime through options takes precedence.
        /// Otherwise an object contract is assembled from a parameterless creator, a lazily built
        /// property list and the direct serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SlackChannelDto> Create_SlackChannelDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When options hold a converter for SlackChannelDto, the helper returns a contract
            // that wraps it and this whole branch is skipped. In that case the property list and
            // serialize handler below are never used for this type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::SlackChannelDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SlackChannelDto> jsonTypeInfo))
            {
                // The constructor-parameter fields stay null because SlackChannelDto is created
                // with its parameterless constructor and filled through property setters
                // afterwards.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::SlackChannelDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::SlackChannelDto>()
                {
                    // Deserialization calls this constructor first and then assigns each JSON
                    // property through the setters listed in SlackChannelDtoPropInit. Members with
                    // no setter keep whatever the constructor gives them.
                    ObjectCreator = static () => new global::SlackChannelDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SlackChannelDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SlackChannelDtoSerializeHandler
                };

                // CreateObjectInfo binds objectInfo to options; none of the lambdas in it run yet,
                // since the creator and property initializer are invoked later by the serializer.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::SlackChannelDto>(options, objectInfo);
                // Leaves number handling unset at the type level, so the setting on the options
                // applies to numeric members such as Id when the metadata path is used.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, including the runtime-converter one, so the returned contract
            // always names this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns one JsonPropertyInfo per member: SlackChannelDto's own members at indexes 0 to
        /// 11, then those declared on BaseDto at 12 to 17. Each entry pairs a name with static
        /// lambdas that cast the boxed object to reach the member, so no reflection is needed.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SlackChannelDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below. Adding a member means
            // raising 18 and using the next free index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[18];

            // A null Converter makes the property use whatever converter the options resolve for
            // string. A null JsonPropertyName keeps the JSON name equal to PropertyName, here
            // ChannelId, subject to any naming policy in the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::SlackChannelDto)obj).ChannelId,
                Setter = static (obj, value) => ((global::SlackChannelDto)obj).ChannelId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChannelId",
                JsonPropertyName = null
            };

            // CreatePropertyInfo combines these values with options into the runtime property
            // contract. Every later entry repeats this pattern with its own type, accessors and
            // index.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::SlackChannelDto)obj).Name,
                Setter = static (obj, value) => ((global::SlackChannelDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::SlackChannelDto)obj).Purpose,
                Setter = static (obj, value) => ((global::SlackChannelDto)obj).Purpose = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Purpose",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::SlackChannelDto)obj).Access,
                Setter = static (obj, value) => ((global::SlackChannelDto)obj).Access = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Access",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // CreatedBy is typed as EmployeeShortDto, so its value is read and written through
            // that type's own contract as a nested object rather than as a string.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::EmployeeShortDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::SlackChannelDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::SlackChannelDto)obj).CreatedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::EmployeeShortDto>(options, info4);

            // DateTime is a value type, so unlike the string members it cannot hold a JSON null;
            // the setter assigns the value directly, without the null-forgiving operator used
            // elsewhere.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::SlackChannelDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::SlackChannelDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info5);

            // In the serialize handler false counts as the default and is omitted, so false and a
            // missing key look the same in that output.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::SlackChannelDto)obj).SendRecruitmentInformationChannel,
                Setter = static (obj, value) => ((global::SlackChannelDto)obj).SendRecruitmentInformationChannel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SendRecruitmentInformationChannel",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            // The contract describes the ICollection interface, not a concrete type. When reading,
            // the serializer fills a List of EmployeeSlackLoginDto for a member declared this way.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::EmployeeSlackLoginDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::SlackChannelDto)obj).ChannelEmployees,
                Setter = static (obj, value) => ((global::SlackChannelDto)obj).ChannelEmployees = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChannelEmployees",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::EmployeeSlackLoginDto>>(options, info7);

            // Same shape as ChannelEmployees but with SimpleDto elements; the serialize handler
            // writes it through its own collection handler.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::SimpleDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::SlackChannelDto)obj).HoldingPosts,
                Setter = static (obj, value) => ((global::SlackChannelDto)obj).HoldingPosts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoldingPosts",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::SimpleDto>>(options, info8);

            // There is no setter in this contract, so ChannelEmployeesToString can be serialized,
            // but deserialization has nothing to assign it through.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::SlackChannelDto)obj).ChannelEmployeesToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChannelEmployeesToString",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::SlackChannelDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::SlackChannelDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::SlackChannelDto)obj).CreatedByCardUrlText,
                Setter = static (obj, value) => ((global::SlackChannelDto)obj).CreatedByCardUrlText = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlText",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // Id and the members after it are declared on BaseDto, so their lambdas cast to
            // BaseDto. Because the member is virtual, a call through that cast still reaches any
            // override on SlackChannelDto.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info12);

            // Text is read-only in the contract, like ChannelEmployeesToString. It appears in
            // output when not null but is never set from JSON.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // IdToString has no accessors and JsonIgnoreCondition.Always, so it is listed only to
            // be excluded. The serializer never reads or writes it, and the serialize handler has
            // no branch for it either.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            // IsNew follows the same always-ignored pattern as IdToString but is not virtual; it
            // never appears in JSON in either direction.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);
            // With no order attributes set, this index order is also the order in which the
            // metadata path writes the members.
            return properties;
        }

        /// <summary>
        /// Writes one SlackChannelDto as a JSON object, in the same member order as
        /// SlackChannelDtoPropInit. It leaves out every member that is null or equal to its type's
        /// default and never emits IdToString or IsNew. For example, Name "ops" and Id 7, with
        /// every other member null or default, give {"Name":"ops","Id":7}.
        /// </summary>
        private void SlackChannelDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::SlackChannelDto value)
        {
            // A null instance becomes the JSON literal null rather than an empty object. Nested
            // callers can therefore pass a property value straight in.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every write until WriteEndObject must be a property name followed by its value; the
            // writer checks this structure as it goes.
            writer.WriteStartObject();
            // Null strings are omitted rather than written as null. A reader then finds the key
            // missing and keeps the constructor's value.
            if (value.ChannelId is not null)
            {
                writer.WriteString(PropName_ChannelId, value.ChannelId);
            }

            if (value.Name is not null)
            {
                writer.WriteString(PropName_Name, value.Name);
            }

            if (value.Purpose is not null)
            {
                writer.WriteString(PropName_Purpose, value.Purpose);
            }

            if (value.Access is not null)
            {
                writer.WriteString(PropName_Access, value.Access);
            }

            // The property name is written first because EmployeeShortDtoSerializeHandler writes
            // only the value, which is an object or null, never the key.
            if (value.CreatedBy is not null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, value.CreatedBy);
            }

            // A CreatedOn equal to DateTime.MinValue, the default, drops the key. Any other value
            // is written by WriteString as an ISO 8601 string.
            if (value.CreatedOn != default(global::System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, value.CreatedOn);
            }

            // Only true is ever written, so {"SendRecruitmentInformationChannel":true} is the one
            // form this key takes in the output.
            if (value.SendRecruitmentInformationChannel != false)
            {
                writer.WriteBoolean(PropName_SendRecruitmentInformationChannel, value.SendRecruitmentInformationChannel);
            }

            // An empty collection that is not null is still passed to the collection handler; only
            // a null collection drops the key.
            if (value.ChannelEmployees is not null)
            {
                writer.WritePropertyName(PropName_ChannelEmployees);
                ICollectionEmployeeSlackLoginDtoSerializeHandler(writer, value.ChannelEmployees);
            }

            if (value.HoldingPosts is not null)
            {
                writer.WritePropertyName(PropName_HoldingPosts);
                ICollectionSimpleDtoSerializeHandler(writer, value.HoldingPosts);
            }

            // ChannelEmployeesToString is emitted even though it has no setter, so this output can
            // hold keys that reading does not assign.
            if (value.ChannelEmployeesToString is not null)
            {
                writer.WriteString(PropName_ChannelEmployeesToString, value.ChannelEmployeesToString);
            }

            if (value.CreatedByCardUrlLink is not null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, value.CreatedByCardUrlLink);
            }

            if (value.CreatedByCardUrlText is not null)
            {
                writer.WriteString(PropName_CreatedByCardUrlText, value.CreatedByCardUrlText);
            }

            // An Id of 0 is omitted, so 0 and a missing key cannot be told apart in the output.
            // Any other Id is written as a JSON number.
            if (value.Id != default(int))
            {
                writer.WriteNumber(PropName_Id, value.Id);
            }

            // Text has no setter in the contract, so this key is output-only, like
            // ChannelEmployeesToString.
            if (value.Text is not null)
            {
                writer.WriteString(PropName_Text, value.Text);
            }

            if (value.EntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, value.EntityLink);
            }

            if (value.EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, value.EntityUrl);
            }

            // Closes the object opened by WriteStartObject. IdToString and IsNew have no branch
            // above, which matches their Always ignore condition.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TicketCommentDto> TicketCommentDto
        {
            // Resolves the contract through Options on first access and stores it in
            // _TicketCommentDto, so later reads skip the lookup. The cast expects Options to
            // return a JsonTypeInfo for TicketCommentDto.
            get => _TicketCommentDto ?? (_TicketCommentDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TicketCommentDto>)Options.GetTypeInfo(typeof(global::TicketCommentDto)));
        }
        /// <summary>
        /// Builds the TicketCommentDto contract the same way as Create_SlackChannelDto.
        /// TicketCommentDtoPropInit supplies the lazily built property list and
        /// TicketCommentDtoSerializeHandler is the direct write path.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TicketCommentDto> Create_TicketCommentDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for TicketCommentDto supplied through options takes precedence, and the
            // object metadata below is then never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TicketCommentDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TicketCommentDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TicketCommentDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TicketCommentDto>()
                {
                    ObjectCreator = static () => new global::TicketCommentDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketCommentDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketCommentDtoSerializeHandler
                };

                // Nothing in objectInfo runs here; the serializer calls the creator and property
                // initializer later, when it needs them.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TicketCommentDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so the contract names this context as its origin even when a
            // runtime converter was found.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
