/*
 * Describes TicketShortDto and TicketTemplateDto to System.Text.Json without reflection, as part
 * of the TransportTicketContext serializer context. TicketShortDtoPropInit lists the ten
 * properties the serializer knows for a TicketShortDto, including those it inherits from SimpleDto
 * and BaseDto, each with typed cast-based accessors or an ignore rule.
 * TicketShortDtoSerializeHandler writes the same type directly, skipping null and zero values and
 * handing nested objects and the FutureTickets collection to sibling handlers. The
 * TicketTemplateDto property caches the type info that Options resolves, and
 * Create_TicketTemplateDto builds such info, preferring a runtime custom converter when the
 * options have one.
 */
#pragma warning disable CS0162, CS0219, CS1591, CS8073, CS8601, CS8604, CS8619, CS8620, CS8631, CS8774, CS8776, CS9264, SYSLIB1224

namespace Common.DTO
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class TransportTicketContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata array in a fixed order: the three properties declared on
        /// TicketShortDto first, then Name from SimpleDto, then the six from BaseDto; every entry
        /// names its CLR property and carries delegates that cast the object instead of using
        /// reflection.
        /// </summary>
        private static JsonPropertyInfo[] TicketShortDtoPropInit(JsonSerializerOptions options)
        {
            // The length must match the ten info blocks below; adding a property to TicketShortDto
            // or its bases means growing this array along with the new index, or the assignment to
            // index 10 fails.
            var properties = new JsonPropertyInfo[10];

            // Contractor is a nested SimpleDto; a null Converter leaves the choice of converter to
            // the options, and a null JsonPropertyName means the JSON key comes from PropertyName
            // under the options' naming policy.
            var info0 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketShortDto)obj).Contractor,
                Setter = static (obj, value) => ((global::Common.DTO.TicketShortDto)obj).Contractor = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contractor",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<global::Common.DTO.PipelineStatusSimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketShortDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.TicketShortDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // FutureTickets holds more TicketShortDto items, so the type refers back to itself and
            // a ticket can carry nested tickets as deep as the data goes.
            var info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketShortDto)obj).FutureTickets,
                Setter = static (obj, value) => ((global::Common.DTO.TicketShortDto)obj).FutureTickets = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FutureTickets",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // The casts go to SimpleDto, the declaring type, and since Name is virtual, an
            // override on a derived type is still reached through that cast.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Id is an int, so it can never be null; the direct writer below drops it when it
            // equals 0 instead.
            var info4 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Setter is null, so Text is written to JSON but a value read from JSON is not stored
            // back into the object.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IdToString has no accessors and JsonIgnoreCondition.Always, so it is listed only to
            // be excluded: it is never written or read.
            var info6 = new JsonPropertyInfoValues<string>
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

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // IsNew is excluded the same way as IdToString, with no getter, no setter and Always
            // as its ignore rule.
            var info9 = new JsonPropertyInfoValues<bool>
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

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // The handler below writes these same properties in this same order, leaving out the
            // two ignored ones.
            return properties;
        }

        /// <summary>
        /// Writes a TicketShortDto straight to the Utf8JsonWriter. Properties that are null, and Id
        /// when it is 0, are left out of the object rather than written as null or 0. Example: a
        /// ticket with Id 0, Name "A" and every other property null becomes an object holding only
        /// the key from PropName_Name with the value "A".
        /// </summary>
        private void TicketShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.TicketShortDto value)
        {
            // A null ticket becomes the JSON literal null, and the early return keeps
            // WriteStartObject from running.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Each property is read once into a local, so the null check and the write see the
            // same value.
            var __value_Contractor = value.Contractor;
            if (__value_Contractor != null)
            {
                writer.WritePropertyName(PropName_Contractor);
                // The key is written first, then the nested object's own handler writes the value;
                // SimpleDtoSerializeHandler only ever receives a non-null value from here.
                SimpleDtoSerializeHandler(writer, __value_Contractor);
            }

            var __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                PipelineStatusSimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            var __value_FutureTickets = value.FutureTickets;
            if (__value_FutureTickets != null)
            {
                writer.WritePropertyName(PropName_FutureTickets);
                // FutureTickets holds more TicketShortDto items, so nested tickets get written
                // through this call.
                ICollectionTicketShortDtoSerializeHandler(writer, __value_FutureTickets);
            }

            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            // Comparing with 0 through EqualityComparer<int>.Default is a plain equality test: Id
            // 0 skips the key entirely, while Id 42 writes it as the number 42.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written even though it has no setter, so a round trip emits it but does not
            // restore it.
            var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // IdToString and IsNew are never written here, matching their Always ignore rule in
            // the metadata.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access asks Options for the type info and stores it in _TicketTemplateDto;
        /// later accesses return the stored instance. The cast assumes Options returns info typed
        /// for exactly TicketTemplateDto.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.TicketTemplateDto> TicketTemplateDto => _TicketTemplateDto ??= (JsonTypeInfo<global::Common.DTO.TicketTemplateDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TicketTemplateDto));

#pragma warning disable CA1859 // Change return type for improved performance
        private JsonTypeInfo<global::Common.DTO.TicketTemplateDto> Create_TicketTemplateDto(JsonSerializerOptions options)
        {
            // If the options supply a custom converter for TicketTemplateDto, the type info comes
            // from that converter and the object metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TicketTemplateDto>(options, out JsonTypeInfo<global::Common.DTO.TicketTemplateDto> jsonTypeInfo))
            {
                // A parameterless constructor serves deserialization, property metadata from
                // TicketTemplateDtoPropInit is deferred until first needed, and
                // TicketTemplateDtoSerializeHandler is the direct writer.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.TicketTemplateDto>
                {
                    ObjectCreator = () => new global::Common.DTO.TicketTemplateDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketTemplateDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketTemplateDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TicketTemplateDto>(options, objectInfo);
                // Null sets no type-level number handling, leaving it to the options and
                // per-property settings.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so converter-based info is also tagged as coming from this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
#pragma warning restore CA1859 // Change return type for improved performance
    }
}
