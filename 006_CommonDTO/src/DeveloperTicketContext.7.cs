/*
 * Supplies System.Text.Json metadata for SlackChannelDto and TicketCommentDto inside a serializer
 * context that also acts as a type-info resolver. For each type, a Create_ method first lets a
 * converter registered on the options take over; otherwise it builds object info from a
 * parameterless creator, a property initializer and a direct writer. SlackChannelDtoPropInit
 * describes 18 properties, 12 declared on SlackChannelDto and six inherited from BaseDto, which
 * the library uses for reading and for metadata-driven writing. SlackChannelDtoSerializeHandler
 * writes the same members straight to a Utf8JsonWriter in a fixed order and omits nulls and
 * default values. It relies on the PropName_ fields and the nested handlers it calls for the
 * CreatedBy object and the two collections.
 */
#pragma warning disable

namespace Common.DTO
{
    using global::Common.DTO;
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class DeveloperTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the JsonTypeInfo for SlackChannelDto from the given options. Either way it
        /// returns, the result is stamped with this context as its originating resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SlackChannelDto> Create_SlackChannelDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options already carry a converter that handles SlackChannelDto, that
            // converter's type info is returned as is, and none of the property metadata or the
            // direct writer below is used for this type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SlackChannelDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SlackChannelDto> jsonTypeInfo))
            {
                // These values tell the library how to create, describe and write SlackChannelDto;
                // nothing here reads or writes JSON yet.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SlackChannelDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SlackChannelDto>
                {
                    // Deserialization always goes through this public parameterless constructor
                    // and then fills members through the setters in SlackChannelDtoPropInit. No
                    // constructor-parameter binding is set up, so members without a setter cannot
                    // be filled from JSON.
                    ObjectCreator = () => new global::Common.DTO.SlackChannelDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SlackChannelDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SlackChannelDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the lazy property initializer and the
                // writer into one type info bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SlackChannelDto>(options, objectInfo);
                // Null means no per-type override, so numeric members follow whatever number
                // handling the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set after the branch so that both the converter-based and the metadata-based type
            // info record this context as their source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns one JsonPropertyInfo per serializable member, in a fixed order: the declared
        /// SlackChannelDto members first (indices 0 to 11), then the BaseDto members (12 to 17).
        /// Each entry pairs a getter and a setter that cast the boxed object to the declaring type,
        /// with the C# property name used as the JSON name because no JsonPropertyName override is
        /// given.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SlackChannelDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below; adding or removing a
            // member means changing both the count and the indices, or a slot is left null or an
            // index runs past the end.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[18];

            // ChannelId as a nullable string; the setter's null-forgiving operator only silences
            // the compiler, so a JSON null is stored as null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).ChannelId,
                Setter = static (obj, value) => ((SlackChannelDto)obj).ChannelId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChannelId",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds each description to the options, which resolve the
            // converter for the member type because Converter is null.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).Name,
                Setter = static (obj, value) => ((SlackChannelDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).Purpose,
                Setter = static (obj, value) => ((SlackChannelDto)obj).Purpose = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Purpose",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).Access,
                Setter = static (obj, value) => ((SlackChannelDto)obj).Access = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Access",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // CreatedBy is a nested EmployeeShortDto object; its converter is found through the
            // options rather than set here.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).CreatedBy,
                Setter = static (obj, value) => ((SlackChannelDto)obj).CreatedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // CreatedOn is a non-nullable DateTime, so the null-forgiving operator in the setter
            // has no effect; a missing JSON property leaves the value the constructor set.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).CreatedOn,
                Setter = static (obj, value) => ((SlackChannelDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // SendRecruitmentInformationChannel is a plain bool; only true is ever written by the
            // direct writer, and a missing property reads back as false.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).SendRecruitmentInformationChannel,
                Setter = static (obj, value) => ((SlackChannelDto)obj).SendRecruitmentInformationChannel = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SendRecruitmentInformationChannel",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // ChannelEmployees is exposed as an ICollection of EmployeeSlackLoginDto; the element
            // and collection converters come from the options.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).ChannelEmployees,
                Setter = static (obj, value) => ((SlackChannelDto)obj).ChannelEmployees = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChannelEmployees",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).HoldingPosts,
                Setter = static (obj, value) => ((SlackChannelDto)obj).HoldingPosts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoldingPosts",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // ChannelEmployeesToString has a getter but no setter, so it is written out but any
            // matching JSON property is not stored when reading.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).ChannelEmployeesToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChannelEmployeesToString",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((SlackChannelDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).CreatedByCardUrlText,
                Setter = static (obj, value) => ((SlackChannelDto)obj).CreatedByCardUrlText = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlText",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // From here on the members are declared on BaseDto, so the getters and setters cast to
            // BaseDto; this works because a SlackChannelDto instance is also a BaseDto. Id is
            // marked virtual in the metadata.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Text is read-only in the metadata, like ChannelEmployeesToString: written on output,
            // not assigned on input.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // IdToString is ignored in both directions (JsonIgnoreCondition.Always) and has no
            // accessors; it is still listed, so the member stays known to the metadata while never
            // appearing in JSON.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // EntityLink and the next entry, EntityUrl, are nullable strings with both accessors,
            // handled like the string members declared on SlackChannelDto.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // IsNew is ignored the same way as IdToString, so neither appears in the direct writer
            // either.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // All 18 slots are filled at this point; the library takes this array as the full
            // member list for SlackChannelDto.
            return properties;
        }
        /// <summary>
        /// Writes a SlackChannelDto as one JSON object with properties in the same order as
        /// SlackChannelDtoPropInit. Reference members are skipped when null and value members when
        /// equal to their default, so the output holds only members that carry a value.
        /// </summary>
        private void SlackChannelDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SlackChannelDto? value)
        {
            // A null instance becomes a JSON null rather than an empty object, and nothing else is
            // written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every branch below writes at most one property into this object; the object is
            // closed at the end.
            writer.WriteStartObject();

            {
                // Each member is read once into a local so the null check and the write see the
                // same value, even for computed getters.
                var __value_ChannelId = value.ChannelId;
                // A null string produces no property at all, so a reader sees the key as absent
                // instead of as null. For example, ChannelId null and Name set gives an object
                // that starts with Name.
                if (__value_ChannelId != null)
                {
                    writer.WriteString(PropName_ChannelId, __value_ChannelId);
                }
            }

            {
                var __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                var __value_Purpose = value.Purpose;
                if (__value_Purpose != null)
                {
                    writer.WriteString(PropName_Purpose, __value_Purpose);
                }
            }

            {
                var __value_Access = value.Access;
                if (__value_Access != null)
                {
                    writer.WriteString(PropName_Access, __value_Access);
                }
            }

            {
                var __value_CreatedBy = value.CreatedBy;
                if (__value_CreatedBy != null)
                {
                    // The property name is written here, and the nested handler then writes the
                    // value as a full object; the handler also covers a null value, though the
                    // check above already keeps null out.
                    writer.WritePropertyName(PropName_CreatedBy);
                    EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
                }
            }

            {
                var __value_CreatedOn = value.CreatedOn;
                // A CreatedOn equal to default(DateTime), that is DateTime.MinValue, is left out;
                // any other value is written.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
                {
                    // Utf8JsonWriter writes a DateTime as an ISO 8601 string, not as a number.
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                var __value_SendRecruitmentInformationChannel = value.SendRecruitmentInformationChannel;
                // Only true is written; false is omitted and reads back as false because that is
                // the bool default, so the value survives a round trip.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_SendRecruitmentInformationChannel))
                {
                    writer.WriteBoolean(PropName_SendRecruitmentInformationChannel, __value_SendRecruitmentInformationChannel);
                }
            }

            {
                var __value_ChannelEmployees = value.ChannelEmployees;
                if (__value_ChannelEmployees != null)
                {
                    // The collection is written through a dedicated handler that emits a JSON
                    // array of EmployeeSlackLoginDto objects; a null collection is omitted, while
                    // an empty one is written as an empty array.
                    writer.WritePropertyName(PropName_ChannelEmployees);
                    ICollectionEmployeeSlackLoginDtoSerializeHandler(writer, __value_ChannelEmployees);
                }
            }

            {
                var __value_HoldingPosts = value.HoldingPosts;
                if (__value_HoldingPosts != null)
                {
                    writer.WritePropertyName(PropName_HoldingPosts);
                    // HoldingPosts follows the same pattern with SimpleDto elements.
                    ICollectionSimpleDtoSerializeHandler(writer, __value_HoldingPosts);
                }
            }

            {
                // ChannelEmployeesToString is written even though the metadata gives it no setter,
                // so it appears in output and is not assigned when the same JSON is read back.
                var __value_ChannelEmployeesToString = value.ChannelEmployeesToString;
                if (__value_ChannelEmployeesToString != null)
                {
                    writer.WriteString(PropName_ChannelEmployeesToString, __value_ChannelEmployeesToString);
                }
            }

            {
                var __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
                if (__value_CreatedByCardUrlLink != null)
                {
                    // CreatedByCardUrlLink and CreatedByCardUrlText are written only when
                    // non-null, like the other strings.
                    writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
                }
            }

            {
                var __value_CreatedByCardUrlText = value.CreatedByCardUrlText;
                if (__value_CreatedByCardUrlText != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlText, __value_CreatedByCardUrlText);
                }
            }

            {
                // The BaseDto members come after the SlackChannelDto members in the output,
                // matching their order in the property metadata.
                var __value_Id = value.Id;
                // An Id of 0 is omitted; for example Id 42 is written as "Id":42, while a new
                // object with Id 0 carries no Id key.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text is written whenever it is non-null, even though the metadata gives it no
                // setter.
                var __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                // EntityLink and EntityUrl close the list; IdToString and IsNew have no branch
                // here, in line with their ignore condition.
                var __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                var __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened above; the writer requires the start and end calls to be
            // balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Public accessor for the TicketCommentDto type info. The first read asks the context's
        /// options to resolve the type and caches the result in the backing field, so later reads
        /// skip that lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketCommentDto> TicketCommentDto => _TicketCommentDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketCommentDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TicketCommentDto));
        /// <summary>
        /// Builds the TicketCommentDto type info in the same way as Create_SlackChannelDto, with
        /// its own property initializer and direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketCommentDto> Create_TicketCommentDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As for SlackChannelDto, a converter registered on the options for TicketCommentDto
            // takes precedence, and the object info below is then not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TicketCommentDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketCommentDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TicketCommentDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TicketCommentDto>
                {
                    // TicketCommentDto is likewise created with its parameterless constructor and
                    // filled through property setters; the property list is built lazily from the
                    // captured options.
                    ObjectCreator = () => new global::Common.DTO.TicketCommentDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketCommentDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketCommentDtoSerializeHandler
                };

                // Combines the creator, lazy property initializer and direct writer into a type
                // info bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TicketCommentDto>(options, objectInfo);
                // No per-type number handling override, so the options' setting applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches record this context as the originating resolver before the type info
            // is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
