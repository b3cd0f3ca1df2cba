/*
 * Describes to System.Text.Json how to read and write two ticket DTO shapes, as one part of a
 * partial serializer context. For TicketShortDto it lists ten property descriptors, used when
 * reading and for metadata-driven writing, and separately gives a direct writer that emits the
 * same members in the same order. That writer hands Contractor, PipelineStatus and FutureTickets
 * to sibling handlers of this context, and FutureTickets loops back here for nested tickets. For
 * TicketTemplateDto it builds type metadata on request, unless the options already carry a custom
 * converter for it, and marks this context as the source.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using static System.Text.Json.JsonSerializer;
#pragma warning disable CS0618, CS1591, CS3016, CS8669, SYSLIB0020
namespace Common.DTO
{
    internal sealed partial class SituationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Walks the ticket's members in a fixed order: its own three members first, then Name as a
        /// SimpleDto member, then the BaseDto members. The getters cast the object to each
        /// declaring type, so a TicketShortDto must be usable as both a SimpleDto and a BaseDto.
        /// </summary>
        private static JsonPropertyInfo[] TicketShortDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of descriptors filled below; adding a member
            // without growing the array throws IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[10];

            // A null Converter leaves the converter choice to the options, based on the declared
            // type SimpleDto.
            var info0 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketShortDto),
                Converter = null,
                Getter = static (obj) => ((TicketShortDto)obj).Contractor,
                Setter = static (obj, value) => ((TicketShortDto)obj).Contractor = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Contractor",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<PipelineStatusSimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketShortDto),
                Converter = null,
                Getter = static (obj) => ((TicketShortDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((TicketShortDto)obj).PipelineStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The element type is TicketShortDto itself, so reading nests these descriptors once
            // per level of FutureTickets.
            var info2 = new JsonPropertyInfoValues<ICollection<TicketShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketShortDto),
                Converter = null,
                Getter = static (obj) => ((TicketShortDto)obj).FutureTickets,
                Setter = static (obj, value) => ((TicketShortDto)obj).FutureTickets = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FutureTickets",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // The null-forgiving operator only silences the compiler; a JSON null for Name is
            // still stored as null.
            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static (obj) => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Id is the only numeric member here, and its default of 0 matters to the writer
            // below.
            var info4 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // With no setter, a Text value in incoming JSON is not stored on the object; Text is
            // only ever written out.
            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Ignored in both directions and given no accessors, so IdToString never appears in
            // JSON and is never read from it.
            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Like IdToString, IsNew is excluded entirely; the direct writer below leaves it out
            // as well.
            var info9 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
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
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            return properties;
        }

        /// <summary>
        /// Writes the ticket straight to the writer without consulting the descriptor array.
        /// Members that are null, and an Id of 0, are left out rather than written as JSON null or
        /// 0.
        /// </summary>
        private void TicketShortDtoSerializeHandler(Utf8JsonWriter writer, TicketShortDto? value)
        {
            // A null ticket becomes a bare JSON null, not an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            SimpleDto? valueContractor = value.Contractor;
            // A missing contractor drops the key entirely, so readers see an absent property
            // rather than "Contractor": null.
            if (valueContractor != null)
            {
                writer.WritePropertyName(PropName_Contractor);
                // The property name is written first, because the nested handler only writes the
                // value that follows it.
                SimpleDtoSerializeHandler(writer, valueContractor);
            }

            PipelineStatusSimpleDto? valuePipelineStatus = value.PipelineStatus;
            if (valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                PipelineStatusSimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }

            ICollection<TicketShortDto>? valueFutureTickets = value.FutureTickets;
            if (valueFutureTickets != null)
            {
                writer.WritePropertyName(PropName_FutureTickets);
                // The collection handler writes each element through this method again, so the
                // nesting depth of the output matches the depth of the FutureTickets chain.
                ICollectionTicketShortDtoSerializeHandler(writer, valueFutureTickets);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // The cast reads Id as a BaseDto member, the declaring type recorded in the
            // descriptor.
            int valueId = ((BaseDto)value).Id;
            // Example: Id 0 writes nothing, and a reader then gets 0 from the default anyway; Id
            // 42 writes "Id":42; Id -1 is non-zero and is written as -1.
            if (!EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = ((BaseDto)value).Text;
            if (valueText != null)
            {
                // Text is written even though reading never sets it, so it is a one-way field.
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // IdToString and IsNew are never written, which matches their ignore setting in the
            // descriptors.
            writer.WriteEndObject();
        }

        ///<summary>
        ///Defines the source generated JSON serialization contract metadata for the specified type.
        ///</summary>
        public JsonTypeInfo<TicketTemplateDto> TicketTemplateDto =>
            _TicketTemplateDto ??= (JsonTypeInfo<TicketTemplateDto>)Options.GetTypeInfo(typeof(TicketTemplateDto));


        /// <summary>
        /// Called through the options when TicketTemplateDto metadata is first needed. The property
        /// above caches the result, so later reads skip this method.
        /// </summary>
        private JsonTypeInfo<TicketTemplateDto> Create_TicketTemplateDto(JsonSerializerOptions options)
        {
            // If the options hold a converter for TicketTemplateDto, its metadata is used as-is,
            // and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<TicketTemplateDto>(options, out JsonTypeInfo<TicketTemplateDto> jsonTypeInfo))
            {
                // The object is made with its parameterless constructor, and no constructor
                // parameter metadata is given. The property list is built lazily by a lambda that
                // ignores its argument and reuses the captured options.
                var objectInfo = new JsonObjectInfoValues<TicketTemplateDto>
                {
                    ObjectCreator = static () => new TicketTemplateDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketTemplateDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketTemplateDtoSerializeHandler
                };

                // The serialize handler is attached here, so writing with these options can use
                // the direct writer instead of walking the property metadata.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<TicketTemplateDto>(options, objectInfo);
                // No type-level number handling is set, so any number handling comes from the
                // options or from each property.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, including the converter path, so every TicketTemplateDto metadata
            // returned here names this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618, CS1591, CS3016, CS8669, SYSLIB0020
