/*
 * Supplies System.Text.Json metadata and a direct writer for EnteringMetricUnitDto, plus the
 * metadata factory for HoldingPostStatisticDto, as part of a serializer context split across
 * several partial files. EnteringMetricUnitDtoPropInit describes all nine properties, including
 * the BaseDto ones. The serializer consults this description for reading and for metadata queries.
 * EnteringMetricUnitDtoSerializeHandler writes the same object directly. It uses the cached
 * PropName_* names, the NullableInt32 type info and EnteringMetricDtoSerializeHandler, which
 * belong to this context but are declared elsewhere. Create_HoldingPostStatisticDto builds object
 * metadata whose property list is filled in lazily.
 */
using Common.DTO;
using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Text.Encodings.Web;
using System.Runtime.CompilerServices;
using System.Text.Json.Nodes;

#nullable disable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS8604 // Possible null reference argument.
#pragma warning disable CS8631

namespace Common.DTO
{
    internal sealed partial class EnteringMetricContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the property descriptors in a fixed order: three declared on
        /// EnteringMetricUnitDto, then six inherited from BaseDto. Each descriptor is created
        /// against the passed options, so converters and naming are resolved within that options
        /// instance.
        /// </summary>
        private static JsonPropertyInfo[] EnteringMetricUnitDtoPropInit(JsonSerializerOptions options)
        {
            // The length of nine must match the slots filled below, 0 through 8; any unfilled slot
            // would stay null in the returned array.
            var properties = new JsonPropertyInfo[9];

            // Converter is null, so the converter for the nested EnteringMetricDto is looked up
            // from the options rather than fixed here.
            var info0 = new JsonPropertyInfoValues<global::Common.DTO.EnteringMetricDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EnteringMetricUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EnteringMetricUnitDto)obj).EnteringMetric,
                Setter = static (obj, value) => ((global::Common.DTO.EnteringMetricUnitDto)obj).EnteringMetric = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EnteringMetric",
                JsonPropertyName = null,
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Nullable int, so a JSON null sets Value to null and a missing property also leaves
            // it null.
            var info1 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EnteringMetricUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EnteringMetricUnitDto)obj).Value,
                Setter = static (obj, value) => ((global::Common.DTO.EnteringMetricUnitDto)obj).Value = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value",
                JsonPropertyName = null,
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EnteringMetricUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EnteringMetricUnitDto)obj).Day,
                Setter = static (obj, value) => ((global::Common.DTO.EnteringMetricUnitDto)obj).Day = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Day",
                JsonPropertyName = null,
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Id, Text, IdToString and EntityLink are marked virtual on BaseDto. Their getters
            // cast to BaseDto, so they work on any derived instance, including
            // EnteringMetricUnitDto.
            var info3 = new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Setter is null, so Text can be written out but an incoming "Text" value is never
            // assigned back during deserialization.
            var info4 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // IgnoreCondition.Always with no getter or setter: the property is known to the
            // metadata but is never read from or written to JSON.
            var info5 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // IsNew is handled like IdToString: always ignored, so it never appears in output and
            // input values are dropped.
            var info8 = new JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null,
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            return properties;
        }

        /// <summary>
        /// Writes properties in the order EnteringMetric, Value, Day, Id, Text, EntityLink,
        /// EntityUrl. The two always-ignored properties are left out entirely. Every property whose
        /// value is null or zero is skipped instead of being written as null or 0.
        /// </summary>
        private void EnteringMetricUnitDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.EnteringMetricUnitDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The nested object goes straight to its own handler instead of through
            // JsonSerializer. A null nested value drops the whole "EnteringMetric" key.
            global::Common.DTO.EnteringMetricDto? valueEnteringMetric = value.EnteringMetric;
            if (valueEnteringMetric != null)
            {
                writer.WritePropertyName(PropName_EnteringMetric);
                EnteringMetricDtoSerializeHandler(writer, valueEnteringMetric);
            }

            // Example: Value 5 writes "Value":5. Value null omits the key, which reads back as
            // null anyway.
            int? valueValue = value.Value;
            if (valueValue != null)
            {
                writer.WritePropertyName(PropName_Value);
                // Only reached with a non-null value, so the NullableInt32 type info always emits
                // a number here.
                JsonSerializer.Serialize(writer, valueValue, NullableInt32);
            }

            int valueDay = value.Day;
            // default for int is 0. Day 14 writes "Day":14, while Day 0 is omitted and reads back
            // as 0 because the property keeps its default.
            if (valueDay != default)
            {
                writer.WriteNumber(PropName_Day, valueDay);
            }

            int valueId = value.Id;
            // Same zero-skipping rule as Day: an Id of 0 produces no "Id" key at all.
            if (valueId != default)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = value.Text;
            if (valueText != null)
            {
                // Text is emitted even though it cannot be set on reading, so the output does not
                // round-trip this field.
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened above; every non-null path must reach this to leave the
            // writer balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<HoldingPostStatisticDto> HoldingPostStatisticDto => _HoldingPostStatisticDto ?? (_HoldingPostStatisticDto = (JsonTypeInfo<HoldingPostStatisticDto>)Options.GetTypeInfo(typeof(HoldingPostStatisticDto)));

        /// <summary>
        /// Builds the contract for HoldingPostStatisticDto when the options ask this context for
        /// it. The property array is deferred until first needed.
        /// </summary>
        private JsonTypeInfo<HoldingPostStatisticDto> Create_HoldingPostStatisticDto(JsonSerializerOptions options)
        {
            // If the options carry a converter added at runtime for this type, the type info built
            // from it is used and the object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.HoldingPostStatisticDto>(options, out JsonTypeInfo<global::Common.DTO.HoldingPostStatisticDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.HoldingPostStatisticDto>
                {
                    // Instances come from the parameterless constructor, and properties are
                    // assigned afterwards. No constructor parameters are matched, since both
                    // parameterized entries are null.
                    ObjectCreator = static () => new global::Common.DTO.HoldingPostStatisticDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HoldingPostStatisticDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = HoldingPostStatisticDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.HoldingPostStatisticDto>(options, objectInfo);
                // Null here means the type sets no number handling of its own; number handling
                // comes from the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches, so the returned type info, custom-converter based or not,
            // reports this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
