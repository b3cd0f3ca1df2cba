/*
 * Supplies System.Text.Json metadata and a direct write path for SimpleDto and
 * TransportCategoryDto in a partial serializer context that also acts as a type-info resolver.
 * SimpleDtoPropInit describes the seven SimpleDto properties the serializer may see: two are
 * always ignored and one can only be read. SimpleDtoSerializeHandler writes a SimpleDto straight
 * to a Utf8JsonWriter and skips null strings and a zero Id, so its output leaves out the same
 * ignored members as that metadata. For TransportCategoryDto, the public property caches the type
 * info that Options resolves. Create_TransportCategoryDto builds that info unless a custom
 * converter found at run time takes over.
 */
using System.Text.Json.Serialization;
using System.Text.Json;
namespace Common.DTO
{
    internal sealed partial class ConstOrderRideTemplateReportFilterContext : JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a new array on each call, and the slot order sets the order in which the
        /// properties are described to the serializer. Name is declared on SimpleDto and the other
        /// six on BaseDto, so each getter and setter casts to the type that owns its member.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            // Seven slots cover every property the serializer sees on SimpleDto, including those
            // inherited from BaseDto.
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (object obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (object obj, string value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (object obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (object obj, int value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            });
            // Text has a getter but no setter, so it is written when serializing, while a Text
            // value in incoming JSON is not assigned.
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (object obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            });
            // IdToString is always ignored, so it needs no getter or setter and never appears in
            // JSON in either direction.
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (object obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (object obj, string value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            });
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (object obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (object obj, string value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            });
            // IsNew is also always ignored, and unlike the other six it is marked non-virtual.
            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            });
            return properties;
        }
        /// <summary>
        /// Writes the members in the same order as the metadata array, starting with Name, under
        /// the names held in the PropName_ fields.
        /// </summary>
        private void SimpleDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
        {
            // A null instance becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string valueName = value.Name;
            // A null string is left out entirely rather than written as null. For example, a DTO
            // whose string properties all return null and whose Id is 5 produces {"Id":5}.
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int valueId = value.Id;
            // Id is compared with default(int), so an Id of 0 is omitted, while any other value,
            // negative ones included, is written as a number.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // IdToString and IsNew are never written here, which matches their Always ignore
            // condition in the metadata.
            writer.WriteEndObject();
        }
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<TransportCategoryDto> TransportCategoryDto
        {
            // The first read asks Options for the type info and stores it in
            // _TransportCategoryDto, and later reads return the stored instance without another
            // lookup. The cast expects Options to hand back a JsonTypeInfo<TransportCategoryDto>
            // for this type.
            get => _TransportCategoryDto ?? (_TransportCategoryDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<TransportCategoryDto>)Options.GetTypeInfo(typeof(TransportCategoryDto)));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<TransportCategoryDto> Create_TransportCategoryDto(System.Text.Json.JsonSerializerOptions options)
        {
            // When the options supply a custom converter for TransportCategoryDto at run time, the
            // info built around that converter is returned and the object description below is
            // skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<TransportCategoryDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<TransportCategoryDto> jsonTypeInfo))
            {
                // The object is created through its parameterless constructor. Property metadata
                // is built lazily by the initializer, which uses the options captured here rather
                // than its own argument, and writing goes through
                // TransportCategoryDtoSerializeHandler.
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<TransportCategoryDto>
                {
                    ObjectCreator = () => new TransportCategoryDto(),
                    PropertyMetadataInitializer = _ => TransportCategoryDtoPropInit(options),
                    SerializeHandler = TransportCategoryDtoSerializeHandler
                };

                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null sets no number handling for the type, so the setting on the options
                // applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set in both branches, so every info returned here records this context as
            // the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
