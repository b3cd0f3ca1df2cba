/*
 * Supplies System.Text.Json metadata and a direct writer for comment DTOs and a project DTO, so
 * they can be serialized without reflection. TicketCommentDtoPropInit lists every serializable
 * property of TicketCommentDto. It walks the type itself, then BaseCommentDto, then BaseDto, and
 * gives the serializer getter and setter delegates for reading and populating.
 * TicketCommentDtoSerializeHandler writes the same object straight to a Utf8JsonWriter and leaves
 * out members that are null or hold their default value. The TicketProjectDto accessor fetches its
 * metadata once through Options and caches it. Create_TicketProjectDto builds that metadata unless
 * a converter registered at run time takes over.
 */
namespace Common.DTO
{
    using System;
    using System.Text.Json.Serialization;
    using System.Collections.Generic;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Source generated JSON serialization context.
    /// </summary>
    internal sealed partial class SituationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property table the serializer uses to read and populate a TicketCommentDto.
        /// Entries go in a fixed order: five of the type's own members, then five from
        /// BaseCommentDto, then six from BaseDto. The array length of 16 must change with any entry
        /// added or removed, or an index falls outside the array or a slot stays null. Every
        /// CreatePropertyInfo call gets the same options, so each entry picks up that instance's
        /// naming, converter and number settings.
        /// </summary>
        private static JsonPropertyInfo[] TicketCommentDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[16];

            // Ticket is a nested object, and Converter is null here, so the converter for
            // TicketShortDto comes from the options rather than from this entry.
            var info0 = new JsonPropertyInfoValues<global::Common.DTO.TicketShortDto?>
            {
                // Every entry repeats this flag layout: IsProperty and IsPublic mark an ordinary
                // public property, and a default IgnoreCondition leaves omission to the options. A
                // null JsonPropertyName means the JSON key comes from PropertyName after any
                // naming policy.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketCommentDto)obj).Ticket,
                Setter = static (obj, value) => ((global::Common.DTO.TicketCommentDto)obj).Ticket = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Ticket",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TicketShortDto?>(options, info0);

            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketCommentDto)obj).TextChangeCurrentTicketCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketCommentDto)obj).TextChangeCurrentTicketCosts = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TextChangeCurrentTicketCosts",
                JsonPropertyName = null
            };
            // info1 is typed string? while CreatePropertyInfo takes string; for reference types
            // the nullable annotation has no run-time effect, so both name the same type.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // CurrentTicketCosts is a plain int, so a missing key leaves it at 0 after reading,
            // and 0 is also the value the serialize handler leaves out.
            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketCommentDto)obj).CurrentTicketCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketCommentDto)obj).CurrentTicketCosts = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CurrentTicketCosts",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketCommentDto)obj).TextChangeForecastUntilEndTicketCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketCommentDto)obj).TextChangeForecastUntilEndTicketCosts = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TextChangeForecastUntilEndTicketCosts",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // ForecastUntilEndTicketCosts is int?, so unlike CurrentTicketCosts it can hold null,
            // and null stays distinct from 0 in both directions.
            var info4 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketCommentDto)obj).ForecastUntilEndTicketCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketCommentDto)obj).ForecastUntilEndTicketCosts = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ForecastUntilEndTicketCosts",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info4);

            // From here the declaring type is BaseCommentDto, and the getters and setters cast obj
            // to that type, so they rely on the TicketCommentDto being handled also being a
            // BaseCommentDto.
            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseCommentDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.BaseCommentDto)obj).CreatedBy = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseCommentDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseCommentDto)obj).CreatedOn = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info6);

            // CreatedOnToString has a getter but a null Setter, so it is written on output, but a
            // value for it in incoming JSON is not stored.
            var info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseCommentDto)obj).CreatedOnToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOnToString",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            var info8 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseCommentDto)obj).Text,
                Setter = static (obj, value) => ((global::Common.DTO.BaseCommentDto)obj).Text = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // CommentType is the TicketCommentType enum. With Converter null, the options decide
            // whether it is read and written as a number or as text.
            var info9 = new JsonPropertyInfoValues<global::Common.Enums.TicketCommentType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseCommentDto)obj).CommentType,
                Setter = static (obj, value) => ((global::Common.DTO.BaseCommentDto)obj).CommentType = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CommentType",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.TicketCommentType>(options, info9);

            // IsVirtual records that BaseDto declares Id, Text, IdToString, EntityLink and
            // EntityUrl as virtual; IsNew further down is the one BaseDto entry without it.
            var info10 = new JsonPropertyInfoValues<int>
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
            properties[10] = JsonMetadataServices.CreatePropertyInfo<int>(options, info10);

            // BaseDto declares its own Text, virtual and with no setter. This entry has the same
            // PropertyName as the BaseCommentDto Text above, and the serialize handler writes
            // value.Text only once.
            var info11 = new JsonPropertyInfoValues<string?>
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
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // IdToString is marked JsonIgnoreCondition.Always and has neither getter nor setter,
            // so it is never read from or written to JSON; the entry only records that the
            // property exists.
            var info12 = new JsonPropertyInfoValues<string?>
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
            properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new JsonPropertyInfoValues<string?>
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
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            var info14 = new JsonPropertyInfoValues<string?>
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
            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            // IsNew is excluded the same way as IdToString: always ignored, with no accessors.
            var info15 = new JsonPropertyInfoValues<bool>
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
            properties[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            return properties;
        }

        /// <summary>
        /// Writes a TicketCommentDto directly to the writer instead of going through the property
        /// table. Keys come from cached PropName_ fields in the table's order, and the
        /// always-ignored IdToString and IsNew are absent. Each member is skipped when it is null
        /// or equal to its type's default.
        /// </summary>
        private void TicketCommentDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.TicketCommentDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object; the early
            // return keeps WriteStartObject from running.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The nested ticket goes through its own handler, and both the key and the object are
            // written only when Ticket is set. A null Ticket drops the key entirely rather than
            // writing null.
            global::Common.DTO.TicketShortDto? writetpropValue0 = value.Ticket;
            if (writetpropValue0 != null)
            {
                writer.WritePropertyName(PropName_Ticket);
                TicketShortDtoSerializeHandler(writer, writetpropValue0);
            }

            string? writetpropValue1 = value.TextChangeCurrentTicketCosts;
            if (writetpropValue1 != null)
            {
                writer.WriteString(PropName_TextChangeCurrentTicketCosts, writetpropValue1);
            }

            int writetpropValue2 = value.CurrentTicketCosts;
            // Comparing with default(int) drops the value 0: a CurrentTicketCosts of 0 produces no
            // key, while 250 produces "CurrentTicketCosts":250. A reader gets 0 back from the
            // missing key, so the value survives a round trip.
            if (!EqualityComparer<int>.Default.Equals(default, writetpropValue2))
            {
                writer.WriteNumber(PropName_CurrentTicketCosts, writetpropValue2);
            }

            string? writetpropValue3 = value.TextChangeForecastUntilEndTicketCosts;
            if (writetpropValue3 != null)
            {
                writer.WriteString(PropName_TextChangeForecastUntilEndTicketCosts, writetpropValue3);
            }

            // For the nullable int the test is HasValue, so 0 is written and only null is dropped.
            // The value goes through the NullableInt32 metadata rather than WriteNumber, so any
            // converter the options hold for int? applies.
            int? writetpropValue4 = value.ForecastUntilEndTicketCosts;
            if (writetpropValue4.HasValue)
            {
                writer.WritePropertyName(PropName_ForecastUntilEndTicketCosts);
                JsonSerializer.Serialize(writer, writetpropValue4, NullableInt32);
            }

            string? writetpropValue5 = value.CreatedBy;
            if (writetpropValue5 != null)
            {
                writer.WriteString(PropName_CreatedBy, writetpropValue5);
            }

            // CreatedOn takes the same route through NullableDateTime, so the options' DateTime?
            // converter sets its text form, not this method.
            global::System.DateTime? writetpropValue6 = value.CreatedOn;
            if (writetpropValue6.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                JsonSerializer.Serialize(writer, writetpropValue6, NullableDateTime);
            }

            // CreatedOnToString is written like any other string even though it has no setter, so
            // reading the same JSON back will not restore it.
            string? writetpropValue8 = value.CreatedOnToString;
            if (writetpropValue8 != null)
            {
                writer.WriteString(PropName_CreatedOnToString, writetpropValue8);
            }

            string? writetpropValue9 = value.Text;
            if (writetpropValue9 != null)
            {
                writer.WriteString(PropName_Text, writetpropValue9);
            }

            // CommentType is left out when it equals the enum's default (underlying value 0).
            // Otherwise it is serialized through the TicketCommentType metadata, which decides
            // whether a name or a number appears.
            global::Common.Enums.TicketCommentType writetpropValue10 = value.CommentType;
            if (!EqualityComparer<global::Common.Enums.TicketCommentType>.Default.Equals(default, writetpropValue10))
            {
                writer.WritePropertyName(PropName_CommentType);
                JsonSerializer.Serialize(writer, writetpropValue10, TicketCommentType);
            }

            // An Id of 0 is omitted like any other default int, so a DTO whose Id was never
            // assigned carries no Id key.
            int writetpropValue11 = value.Id;
            if (!EqualityComparer<int>.Default.Equals(default, writetpropValue11))
            {
                writer.WriteNumber(PropName_Id, writetpropValue11);
            }

            // EntityLink and EntityUrl close the object, and each is written only when it is not
            // null.
            string? writetpropValue15 = value.EntityLink;
            if (writetpropValue15 != null)
            {
                writer.WriteString(PropName_EntityLink, writetpropValue15);
            }

            string? writetpropValue16 = value.EntityUrl;
            if (writetpropValue16 != null)
            {
                writer.WriteString(PropName_EntityUrl, writetpropValue16);
            }

            // Every path past the null check reaches this call, so the writer's object depth stays
            // balanced.
            writer.WriteEndObject();
        }

        /// <summary>Gets metadata for the <see cref="global::Common.DTO.TicketProjectDto" /> type.</summary>
        public JsonTypeInfo<global::Common.DTO.TicketProjectDto> TicketProjectDto
        {
            // The first read resolves the metadata through Options.GetTypeInfo and stores it in
            // _TicketProjectDto, and later reads return the stored instance. The cast to
            // JsonTypeInfo<TicketProjectDto> depends on the options returning metadata for exactly
            // that type.
            get => _TicketProjectDto ??= (JsonTypeInfo<global::Common.DTO.TicketProjectDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TicketProjectDto));
        }

        /// <summary>
        /// Builds the TicketProjectDto metadata for the given options. In both branches the result
        /// is tagged with this context before it is returned.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.TicketProjectDto> Create_TicketProjectDto(JsonSerializerOptions options)
        {
            // If the options carry a converter for TicketProjectDto added at run time, the
            // metadata wrapping that converter is used as is, and none of the object description
            // below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TicketProjectDto>(options, out JsonTypeInfo<global::Common.DTO.TicketProjectDto> jsonTypeInfo))
            {
                // Instances come from the parameterless constructor and are then filled property
                // by property, and no constructor parameters are matched.
                // PropertyMetadataInitializer defers TicketProjectDtoPropInit until the properties
                // are first needed, and it uses the options captured here rather than its own
                // argument.
                JsonObjectInfoValues<global::Common.DTO.TicketProjectDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.TicketProjectDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketProjectDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketProjectDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TicketProjectDto>(options, objectInfo);
                // Null sets no number handling at the type level, so the options' setting stays in
                // force for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the resolver that produced the metadata, whichever branch
            // supplied jsonTypeInfo.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
