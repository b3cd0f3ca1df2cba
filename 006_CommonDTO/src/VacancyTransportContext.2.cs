/*
 * Supplies System.Text.Json metadata for SimpleDto and VacancyDto through fixed, reflection-free
 * descriptors. SimpleDtoPropInit builds one descriptor per property that the serializer uses for
 * reading and general handling. SimpleDtoSerializeHandler writes a SimpleDto straight to a
 * Utf8JsonWriter as a faster write path. The VacancyDto property resolves and caches VacancyDto's
 * type info through Options. Create_VacancyDto builds that info, wiring in VacancyDtoPropInit and
 * VacancyDtoSerializeHandler, unless a runtime custom converter supplies it instead.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable IDE0059 // Unnecessary assignment of a value

using System;
using System.Collections.Immutable;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class VacancyTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns descriptors in a fixed order: Name, declared on SimpleDto, comes first, then the
        /// BaseDto members Id, Text, IdToString, EntityLink, EntityUrl and IsNew. Each getter and
        /// setter casts the untyped object to its declaring type, so these descriptors only fit
        /// SimpleDto instances.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // The size of 7 must match the number of slots filled below; adding a property means
            // growing this array too.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // Each descriptor is bound to the options passed in, so the result belongs to that
            // options instance.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter but a null Setter, so it can be written out, but reading JSON has
            // no way to assign it.
            var info2 = new JsonPropertyInfoValues<string>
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString has no getter or setter and is ignored always, so it is listed only to
            // keep it out of the JSON in both directions.
            var info3 = new JsonPropertyInfoValues<string>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is treated the same way as IdToString and never appears in the JSON; unlike
            // the other descriptors it is marked non-virtual.
            var info6 = new JsonPropertyInfoValues<bool>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes only the five serializable members, in the same order as the descriptors, and
        /// never writes IdToString or IsNew. A null instance becomes the JSON literal null. Null
        /// strings and an Id of 0 are left out, so Name "a" with Id 0 and every other member null
        /// produces {"Name":"a"}.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            // The casts to BaseDto read the inherited members. Because 0 is skipped as the
            // default, a reader cannot tell an Id of 0 from a missing Id; both deserialize to 0.
            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (valueId != default(int))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            string? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            string? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// On first access this resolves the type info through Options.GetTypeInfo and stores it in
        /// _VacancyDto, and later accesses return the stored instance without resolving again.
        /// </summary>
        public JsonTypeInfo<VacancyDto> VacancyDto
        {
            get => _VacancyDto ?? (_VacancyDto = (JsonTypeInfo<VacancyDto>)Options.GetTypeInfo(typeof(VacancyDto)));
        }
        private JsonTypeInfo<VacancyDto> Create_VacancyDto(JsonSerializerOptions options)
        {
            // If the options hold a custom converter that applies to VacancyDto, that converter's
            // type info is used, and the object metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<VacancyDto>(options, out JsonTypeInfo<VacancyDto>? jsonTypeInfo))
            {
                // New instances come from the parameterless constructor. The property initializer
                // is a deferred lambda over the captured options, so VacancyDtoPropInit runs only
                // when the serializer asks for property metadata.
                var objectInfo = new JsonObjectInfoValues<VacancyDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.VacancyDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VacancyDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = VacancyDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<VacancyDto>(options, objectInfo);
                // A null value here sets no number handling for the type itself.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both paths, whether the info came from a converter or was built
            // above, so the returned info is always tied to this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
