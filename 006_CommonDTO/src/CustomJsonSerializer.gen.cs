/*
 * Describes TaxiTicketDto and SlackChannelDto to System.Text.Json through explicit delegates, so
 * the library does not have to discover their members itself. The TaxiTicketDto property asks
 * Options.GetTypeInfo for that type's metadata and caches the result. Each Create_ method
 * assembles a JsonTypeInfo from a creator, a property initializer run on demand and a direct
 * serialize handler. For SlackChannelDto, the initializer lists eighteen properties in a fixed
 * order, and SlackChannelDtoSerializeHandler writes the same members in that order straight to a
 * Utf8JsonWriter, passing nested values to other handlers of this context. Every type info built
 * here reports this context as its originating resolver.
 */
namespace Common.DTO
{
    using System;
    using System.Buffers;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class TaxiTicketContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the TaxiTicketDto type info and stores it in _TaxiTicketDto on the first read,
        /// so later reads skip the options lookup.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.TaxiTicketDto> TaxiTicketDto
        {
            // Options.GetTypeInfo resolves through the options' resolver chain. The cast holds
            // because the type requested is TaxiTicketDto itself.
            get => _TaxiTicketDto ?? (_TaxiTicketDto = (JsonTypeInfo<global::Common.DTO.TaxiTicketDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TaxiTicketDto)));
        }

        /// <summary>
        /// Produces TaxiTicketDto metadata in one of two ways. If the helper returns true, the type
        /// info it hands back is used unchanged except for the resolver stamp. Otherwise an object
        /// description is assembled here and turned into a type info bound to the given options.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.TaxiTicketDto> Create_TaxiTicketDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TaxiTicketDto>(options, out JsonTypeInfo<global::Common.DTO.TaxiTicketDto> jsonTypeInfo))
            {
                // No parameterized constructor or constructor parameters are given, so reading
                // always builds an empty instance first and then assigns each property through its
                // setter.
                JsonObjectInfoValues<global::Common.DTO.TaxiTicketDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.TaxiTicketDto>
                {
                    // Deserialization starts from this parameterless-constructed instance, so the
                    // type must keep an accessible parameterless constructor.
                    ObjectCreator = () => new global::Common.DTO.TaxiTicketDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TaxiTicketDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TaxiTicketDtoSerializeHandler
                };

                // Binds the description to these options. The result belongs to this options
                // instance only.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TaxiTicketDto>(options, objectInfo);
                // Default number handling is strict: numbers in this object are read and written
                // only as JSON numbers, never as quoted strings.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, so even an info obtained from the helper reports this context as
            // its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Follows the same steps as Create_TaxiTicketDto. Its property list comes from
        /// SlackChannelDtoPropInit and its writer is SlackChannelDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SlackChannelDto> Create_SlackChannelDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SlackChannelDto>(options, out JsonTypeInfo<global::Common.DTO.SlackChannelDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.SlackChannelDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.SlackChannelDto>
                {
                    ObjectCreator = () => new global::Common.DTO.SlackChannelDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SlackChannelDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SlackChannelDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SlackChannelDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the property descriptors for SlackChannelDto. The twelve members declared on
        /// SlackChannelDto fill indexes 0 to 11, and six members of BaseDto fill 12 to 17. Each
        /// getter and setter casts the boxed object to its declaring type. A null getter or setter
        /// means the library cannot read or assign that member.
        /// </summary>
        private static JsonPropertyInfo[] SlackChannelDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below. Adding a property means
            // growing this size and using the next index; otherwise a slot stays null or an index
            // falls out of range.
            var properties = new JsonPropertyInfo[18];

            // A null Converter leaves the string converter to the options. A null JsonPropertyName
            // makes the JSON key come from PropertyName, subject to the options' naming policy.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).ChannelId,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).ChannelId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ChannelId",
                JsonPropertyName = null
            };

            // The index fixes the property's position in the metadata order, which the handler
            // below follows when writing.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).Purpose,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).Purpose = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Purpose",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).Access,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).Access = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Access",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // The declared type is nullable. When writing, the handler below passes a non-null
            // value to EmployeeShortDtoSerializeHandler and leaves a null one out.
            var info4 = new JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).CreatedBy = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // DateTime is a value type, so the null-forgiving mark in the setter has no effect.
            // The writer below emits it as an ISO 8601 string.
            var info5 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).CreatedOn = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // A bool value type; the handler below writes it only when it is true.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).SendRecruitmentInformationChannel,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).SendRecruitmentInformationChannel = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SendRecruitmentInformationChannel",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Declared as an interface collection. On reading, the library builds a List to assign
            // through the setter. On writing, the handler passes it to
            // ICollectionEmployeeSlackLoginDtoSerializeHandler.
            var info7 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).ChannelEmployees,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).ChannelEmployees = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ChannelEmployees",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Read and written the same way as ChannelEmployees, with the SimpleDto collection
            // handler doing the writing.
            var info8 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).HoldingPosts,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).HoldingPosts = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HoldingPosts",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // With no setter, ChannelEmployeesToString is written out, but a matching key in
            // incoming JSON is not assigned.
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).ChannelEmployeesToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ChannelEmployeesToString",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).CreatedByCardUrlText,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).CreatedByCardUrlText = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlText",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // From here on, the members belong to BaseDto, so the delegates cast to BaseDto. Id is
            // virtual, and a call through the base cast still reaches any override in
            // SlackChannelDto.
            var info12 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Text has no setter, so it is written when non-null but never read back.
            var info13 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // IdToString has no getter or setter and IgnoreCondition.Always, so it is never read
            // or written. The handler below also leaves it out.
            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // EntityLink and the following EntityUrl have both getter and setter, so they
            // round-trip as ordinary nullable strings.
            var info15 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            // IsNew is excluded in the same way as IdToString, so an IsNew key in incoming JSON is
            // skipped.
            var info17 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            // The order of this array matches the order in which SlackChannelDtoSerializeHandler
            // writes members.
            return properties;
        }

        /// <summary>
        /// Writes a SlackChannelDto directly. A null value becomes a JSON null. Otherwise it writes
        /// an object whose members follow the property-list order, skipping every member equal to
        /// its type's default. For example, an instance with only Name set to "a" and Id set to 7,
        /// and everything else null, false or unset, yields an object with just those two members.
        /// Keys come from the PropName_ fields.
        /// </summary>
        private void SlackChannelDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SlackChannelDto? value)
        {
            // Handles null at the top so that a null SlackChannelDto is written as a JSON null
            // rather than as an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each block below writes either a name followed by its value or nothing at all. This
            // keeps the object well formed until the WriteEndObject at the end.
            writer.WriteStartObject();

            // The cast does not change the value, since it already has this type. Each getter runs
            // once and its result is reused for both the null test and the write.
            string? valueChannelId = ((global::Common.DTO.SlackChannelDto)value).ChannelId;
            if (valueChannelId != null)
            {
                writer.WriteString(PropName_ChannelId, valueChannelId);
            }

            string? valueName = ((global::Common.DTO.SlackChannelDto)value).Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valuePurpose = ((global::Common.DTO.SlackChannelDto)value).Purpose;
            if (valuePurpose != null)
            {
                writer.WriteString(PropName_Purpose, valuePurpose);
            }

            string? valueAccess = ((global::Common.DTO.SlackChannelDto)value).Access;
            if (valueAccess != null)
            {
                writer.WriteString(PropName_Access, valueAccess);
            }

            // For nested values the property name is written first, and the nested handler then
            // writes the value. A null CreatedBy leaves the key out rather than writing null.
            global::Common.DTO.EmployeeShortDto? valueCreatedBy = ((global::Common.DTO.SlackChannelDto)value).CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, valueCreatedBy);
            }

            global::System.DateTime valueCreatedOn = ((global::Common.DTO.SlackChannelDto)value).CreatedOn;
            // An unset CreatedOn, equal to the zero DateTime, is omitted. Any other value is
            // written as an ISO 8601 string.
            if (default(global::System.DateTime) != valueCreatedOn)
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            bool valueSendRecruitmentInformationChannel = ((global::Common.DTO.SlackChannelDto)value).SendRecruitmentInformationChannel;
            // Only true is written, so a reader sees a missing key whenever the flag is false.
            if (false != valueSendRecruitmentInformationChannel)
            {
                writer.WriteBoolean(PropName_SendRecruitmentInformationChannel, valueSendRecruitmentInformationChannel);
            }

            // Only null is skipped here. An empty collection is non-null, so its key is written
            // and the value is left to the collection handler.
            global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>? valueChannelEmployees = ((global::Common.DTO.SlackChannelDto)value).ChannelEmployees;
            if (valueChannelEmployees != null)
            {
                writer.WritePropertyName(PropName_ChannelEmployees);
                ICollectionEmployeeSlackLoginDtoSerializeHandler(writer, valueChannelEmployees);
            }

            global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? valueHoldingPosts = ((global::Common.DTO.SlackChannelDto)value).HoldingPosts;
            if (valueHoldingPosts != null)
            {
                writer.WritePropertyName(PropName_HoldingPosts);
                ICollectionSimpleDtoSerializeHandler(writer, valueHoldingPosts);
            }

            // Written even though the metadata gives it no setter, so this value goes out but is
            // not read back in.
            string? valueChannelEmployeesToString = ((global::Common.DTO.SlackChannelDto)value).ChannelEmployeesToString;
            if (valueChannelEmployeesToString != null)
            {
                writer.WriteString(PropName_ChannelEmployeesToString, valueChannelEmployeesToString);
            }

            string? valueCreatedByCardUrlLink = ((global::Common.DTO.SlackChannelDto)value).CreatedByCardUrlLink;
            if (valueCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }

            string? valueCreatedByCardUrlText = ((global::Common.DTO.SlackChannelDto)value).CreatedByCardUrlText;
            if (valueCreatedByCardUrlText != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlText, valueCreatedByCardUrlText);
            }

            // Id 0 counts as unset and is omitted. It still round-trips, because a missing key
            // leaves Id at 0 after reading.
            int valueId = ((global::Common.DTO.SlackChannelDto)value).Id;
            if (0 != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text, like ChannelEmployeesToString, is emitted whenever it is non-null, even though
            // it cannot be read back.
            string? valueText = ((global::Common.DTO.SlackChannelDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((global::Common.DTO.SlackChannelDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            // This is the last member written. IdToString and IsNew have no blocks, matching their
            // Always ignore condition.
            string? valueEntityUrl = ((global::Common.DTO.SlackChannelDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened by WriteStartObject. Every non-null path reaches this call.
            writer.WriteEndObject();
        }
    }
}
