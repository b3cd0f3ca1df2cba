/*
 * Supplies System.Text.Json metadata for TransportTypeDto, plus the lookup and creation steps for
 * TransportVehicleShortDto, inside a JsonSerializerContext. Create_TransportTypeDto first defers
 * to a runtime custom converter found in the options. Otherwise it builds object info from three
 * parts: a parameterless constructor, a lazily run property initializer describing eight
 * properties, and a serialize handler. Those properties are declared on TransportTypeDto,
 * SimpleDto and BaseDto. The handler writes straight to a Utf8JsonWriter and skips null values and
 * a zero Id. The TransportVehicleShortDto property caches the info that Options.GetTypeInfo
 * returns.
 */
#pragma warning disable CS0105 // Using directive was previously appeared here.
using System;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;

#pragma warning disable 1591

namespace Common.DTO
{
    internal sealed partial class ContractAttachmentForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Returns the type info that tells the serializer how to create, read and write a
        /// TransportTypeDto under the given options.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.TransportTypeDto> Create_TransportTypeDto(JsonSerializerOptions options)
        {
            // When the options carry a custom converter for this type, the converter-backed info
            // comes back through the out parameter. The object metadata below is then never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportTypeDto>(options, out JsonTypeInfo<global::Common.DTO.TransportTypeDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportTypeDto>
                {
                    // Reading JSON needs a parameterless constructor; the instance is created
                    // first and its properties are assigned afterwards through the setters below.
                    ObjectCreator = () => new global::Common.DTO.TransportTypeDto(),
                    PropertyMetadataInitializer = _ => TransportTypeDtoPropInit(options),
                    SerializeHandler = TransportTypeDtoSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportTypeDto>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so number handling for this
                // type comes from elsewhere.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both paths, including the custom-converter one, so the returned info records
            // this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportTypeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Each info block fills exactly one slot. Adding a property means raising the size
            // from 8 and giving the new entry the next index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // SequenceNumber is the only property declared on TransportTypeDto itself, and the
            // only nullable number in the set.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportTypeDto)obj).SequenceNumber,
                Setter = static (obj, value) => ((global::Common.DTO.TransportTypeDto)obj).SequenceNumber = value,
                IgnoreCondition = default,
                NumberHandling = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                PropertyName = "SequenceNumber",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Name is declared on SimpleDto, so the getter and setter cast to SimpleDto rather
            // than to TransportTypeDto.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                NumberHandling = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Id is a non-nullable int declared on BaseDto. When reading JSON without an Id, it
            // keeps whatever the constructor left.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                NumberHandling = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text has a getter but a null setter. It appears in written JSON, but a Text value in
            // incoming JSON is not assigned to the object.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                NumberHandling = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString has neither getter nor setter and is ignored always. It is listed only so
            // the serializer knows to skip it both ways.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                NumberHandling = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityLink and EntityUrl, the next entry, are plain read/write strings on BaseDto.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                NumberHandling = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                NumberHandling = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew is ignored always, like IdToString, so it never appears in output and is never
            // read from input.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                NumberHandling = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // The slot order follows the same sequence the serialize handler uses to write the
            // properties that are not ignored.
            return properties;
        }

        /// <summary>
        /// Writes a TransportTypeDto directly as a JSON object, covering only the six properties
        /// that are not ignored.
        /// </summary>
        private void TransportTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportTypeDto? value)
        {
            if (value is null)
            {
                // A null instance becomes a JSON null literal, not an empty object.
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();

            {
                var __value = value.SequenceNumber;
                // A null SequenceNumber is left out entirely rather than written as null. For
                // example, 3 gives "SequenceNumber":3, and null writes nothing.
                if (__value.HasValue)
                {
                    writer.WritePropertyName(PropName_SequenceNumber);
                    // The value goes through JsonSerializer with the NullableInt32 type info, not
                    // a direct WriteNumber call.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                var __value = value.Name;
                // A null Name is omitted; an empty string is still written.
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                // The casts to BaseDto reach the properties declared there.
                var __value = ((global::Common.DTO.BaseDto)value).Id;
                // Any Id equal to int's default is skipped. For example, Id 0 writes nothing,
                // while Id 5 writes "Id":5. A real record with Id 0 would lose its Id in the
                // output.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                // Text is written here even though reading it back never sets it, because its
                // metadata has no setter.
                var __value = ((global::Common.DTO.BaseDto)value).Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                var __value = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                var __value = ((global::Common.DTO.BaseDto)value).EntityUrl;
                // Every string property follows the same rule: omitted when null, written as a
                // JSON string otherwise.
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // No block writes IdToString or IsNew, which matches their always-ignore metadata.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The first access asks Options to resolve the type info and stores it in the backing
        /// field through ??=. Later reads return the cached instance without another lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleShortDto> TransportVehicleShortDto => _TransportVehicleShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportVehicleShortDto));
        /// <summary>
        /// Follows the same steps as Create_TransportTypeDto: a custom converter found in the
        /// options takes priority; otherwise object info is assembled from a constructor, a lazy
        /// property initializer and a serialize handler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.TransportVehicleShortDto> Create_TransportVehicleShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportVehicleShortDto>(options, out JsonTypeInfo<global::Common.DTO.TransportVehicleShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportVehicleShortDto>
                {
                    ObjectCreator = () => new global::Common.DTO.TransportVehicleShortDto(),
                    PropertyMetadataInitializer = _ => TransportVehicleShortDtoPropInit(options),
                    SerializeHandler = TransportVehicleShortDtoSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportVehicleShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // As in the TransportTypeDto path, this context is recorded as the source on both the
            // converter path and the built path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore 1591
