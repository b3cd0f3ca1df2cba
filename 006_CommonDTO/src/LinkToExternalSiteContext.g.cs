using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class LinkToExternalSiteContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] LinkToExternalSiteDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[13];
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(LinkToExternalSiteDto),
                Converter = null,
                Getter = static obj => ((LinkToExternalSiteDto)obj).Link,
                Setter = static (obj, value) => ((LinkToExternalSiteDto)obj).Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Link",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(LinkToExternalSiteDto),
                Converter = null,
                Getter = static obj => ((LinkToExternalSiteDto)obj).RennenixModelName,
                Setter = static (obj, value) => ((LinkToExternalSiteDto)obj).RennenixModelName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RennenixModelName",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new JsonPropertyInfoValues<TransportModelDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(LinkToExternalSiteDto),
                Converter = null,
                Getter = static obj => ((LinkToExternalSiteDto)obj).TransportModel,
                Setter = static (obj, value) => ((LinkToExternalSiteDto)obj).TransportModel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportModel",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(LinkToExternalSiteDto),
                Converter = null,
                Getter = static obj => ((LinkToExternalSiteDto)obj).TransportModelId,
                Setter = static (obj, value) => ((LinkToExternalSiteDto)obj).TransportModelId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportModelId",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new JsonPropertyInfoValues<TransportVehicleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(LinkToExternalSiteDto),
                Converter = null,
                Getter = static obj => ((LinkToExternalSiteDto)obj).TransportVehicle,
                Setter = static (obj, value) => ((LinkToExternalSiteDto)obj).TransportVehicle = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehicle",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(LinkToExternalSiteDto),
                Converter = null,
                Getter = static obj => ((LinkToExternalSiteDto)obj).TransportVehicleId,
                Setter = static (obj, value) => ((LinkToExternalSiteDto)obj).TransportVehicleId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehicleId",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            return properties;
        }

        private void LinkToExternalSiteDtoSerializeHandler(Utf8JsonWriter writer, LinkToExternalSiteDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var __unboxed = value.Link;
                if (__unboxed != null)
                {
                    writer.WriteString(PropName_Link, __unboxed);
                }
            }

            {
                var __unboxed = value.RennenixModelName;
                if (__unboxed != null)
                {
                    writer.WriteString(PropName_RennenixModelName, __unboxed);
                }
            }

            {
                var __unboxed = value.TransportModel;
                if (__unboxed != null)
                {
                    writer.WritePropertyName(PropName_TransportModel);
                    TransportModelDtoSerializeHandler(writer, __unboxed);
                }
            }

            {
                var __unboxed = value.TransportModelId;
                if (__unboxed != null)
                {
                    writer.WritePropertyName(PropName_TransportModelId);
                    JsonSerializer.Serialize(writer, __unboxed, NullableInt32);
                }
            }

            {
                var __unboxed = value.TransportVehicle;
                if (__unboxed != null)
                {
                    writer.WritePropertyName(PropName_TransportVehicle);
                    TransportVehicleDtoSerializeHandler(writer, __unboxed);
                }
            }

            {
                var __unboxed = value.TransportVehicleId;
                if (__unboxed != null)
                {
                    writer.WritePropertyName(PropName_TransportVehicleId);
                    JsonSerializer.Serialize(writer, __unboxed, NullableInt32);
                }
            }

            {
                var __unboxed = value.Name;
                if (__unboxed != null)
                {
                    writer.WriteString(PropName_Name, __unboxed);
                }
            }

            {
                var __unboxed = ((BaseDto)value).Id;
                if (!EqualityComparer<int>.Default.Equals(default, __unboxed))
                {
                    writer.WriteNumber(PropName_Id, __unboxed);
                }
            }

            {
                var __unboxed = ((BaseDto)value).Text;
                if (__unboxed != null)
                {
                    writer.WriteString(PropName_Text, __unboxed);
                }
            }

            {
                var __unboxed = ((BaseDto)value).EntityLink;
                if (__unboxed != null)
                {
                    writer.WriteString(PropName_EntityLink, __unboxed);
                }
            }

            {
                var __unboxed = ((BaseDto)value).EntityUrl;
                if (__unboxed != null)
                {
                    writer.WriteString(PropName_EntityUrl, __unboxed);
                }
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<LinkToExternalSiteShortDto> LinkToExternalSiteShortDto
        {
            get => _LinkToExternalSiteShortDto ??= (JsonTypeInfo<LinkToExternalSiteShortDto>)Options.GetTypeInfo(typeof(LinkToExternalSiteShortDto));
        }

        private JsonTypeInfo<LinkToExternalSiteShortDto> Create_LinkToExternalSiteShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<LinkToExternalSiteShortDto>(options, out JsonTypeInfo<LinkToExternalSiteShortDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<LinkToExternalSiteShortDto>
                {
                    ObjectCreator = static () => new LinkToExternalSiteShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LinkToExternalSiteShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LinkToExternalSiteShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<LinkToExternalSiteShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] LinkToExternalSiteShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(LinkToExternalSiteShortDto),
                Converter = null,
                Getter = static obj => ((LinkToExternalSiteShortDto)obj).Link,
                Setter = static (obj, value) => ((LinkToExternalSiteShortDto)obj).Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Link",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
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
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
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
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            return properties;
        }

        private void LinkToExternalSiteShortDtoSerializeHandler(Utf8JsonWriter writer, LinkToExternalSiteShortDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var __unboxed = value.Link;
                if (__unboxed != null)
                {
                    writer.WriteString(PropName_Link, __unboxed);
                }
            }

            {
                var __unboxed = value.Id;
                if (!EqualityComparer<int>.Default.Equals(default, __unboxed))
                {
                    writer.WriteNumber(PropName_Id, __unboxed);
                }
            }

            {
                var __unboxed = value.Text;
                if (__unboxed != null)
                {
                    writer.WriteString(PropName_Text, __unboxed);
                }
            }

            {
                var __unboxed = value.EntityLink;
                if (__unboxed != null)
                {
                    writer.WriteString(PropName_EntityLink, __unboxed);
                }
            }

            {
                var __unboxed = value.EntityUrl;
                if (__unboxed != null)
                {
                    writer.WriteString(PropName_EntityUrl, __unboxed);
                }
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<ShortCountryDto> ShortCountryDto
        {
            get => _ShortCountryDto ??= (JsonTypeInfo<ShortCountryDto>)Options.GetTypeInfo(typeof(ShortCountryDto));
        }

        private JsonTypeInfo<ShortCountryDto> Create_ShortCountryDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ShortCountryDto>(options, out JsonTypeInfo<ShortCountryDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ShortCountryDto>
                {
                    ObjectCreator = static () => new ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ShortCountryDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
