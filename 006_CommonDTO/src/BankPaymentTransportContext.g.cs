namespace Common.DTO
{
    internal sealed partial class BankPaymentTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CityShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];
            var info0   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = false,
                DeclaringType    = typeof(global::Common.DTO.CityShortDto),
                Converter        = null,
                Getter           = static obj => ((global::Common.DTO.CityShortDto)obj).Name,
                Setter           = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Name = value!,
                IgnoreCondition  = null,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = false,
                DeclaringType    = typeof(global::Common.DTO.CityShortDto),
                Converter        = null,
                Getter           = static obj => ((global::Common.DTO.CityShortDto)obj).Microregion,
                Setter           = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Microregion = value!,
                IgnoreCondition  = null,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "Microregion",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = false,
                DeclaringType    = typeof(global::Common.DTO.CityShortDto),
                Converter        = null,
                Getter           = static obj => ((global::Common.DTO.CityShortDto)obj).MicroregionUtc,
                Setter           = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).MicroregionUtc = value!,
                IgnoreCondition  = null,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "MicroregionUtc",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = false,
                DeclaringType    = typeof(global::Common.DTO.CityShortDto),
                Converter        = null,
                Getter           = static obj => ((global::Common.DTO.CityShortDto)obj).Square,
                Setter           = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Square = value!,
                IgnoreCondition  = null,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "Square",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = false,
                DeclaringType    = typeof(global::Common.DTO.CityShortDto),
                Converter        = null,
                Getter           = static obj => ((global::Common.DTO.CityShortDto)obj).CityWithRegion,
                Setter           = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).CityWithRegion = value!,
                IgnoreCondition  = null,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "CityWithRegion",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = true,
                DeclaringType    = typeof(global::Common.DTO.CityShortDto),
                Converter        = null,
                Getter           = static obj => ((global::Common.DTO.CityShortDto)obj).Text,
                Setter           = null,
                IgnoreCondition  = null,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "Text",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto?>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = false,
                DeclaringType    = typeof(global::Common.DTO.CityShortDto),
                Converter        = null,
                Getter           = static obj => ((global::Common.DTO.CityShortDto)obj).Country,
                Setter           = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Country = value!,
                IgnoreCondition  = null,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "Country",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = false,
                DeclaringType    = typeof(global::Common.DTO.CityShortDto),
                Converter        = null,
                Getter           = static obj => ((global::Common.DTO.CityShortDto)obj).Latitude,
                Setter           = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Latitude = value!,
                IgnoreCondition  = null,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "Latitude",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = false,
                DeclaringType    = typeof(global::Common.DTO.CityShortDto),
                Converter        = null,
                Getter           = static obj => ((global::Common.DTO.CityShortDto)obj).Longitude,
                Setter           = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Longitude = value!,
                IgnoreCondition  = null,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "Longitude",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = true,
                DeclaringType    = typeof(global::Common.DTO.BaseDto),
                Converter        = null,
                Getter           = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter           = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition  = null,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "Id",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = true,
                DeclaringType    = typeof(global::Common.DTO.BaseDto),
                Converter        = null,
                Getter           = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter           = null,
                IgnoreCondition  = null,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "Text",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = true,
                DeclaringType    = typeof(global::Common.DTO.BaseDto),
                Converter        = null,
                Getter           = null,
                Setter           = null,
                IgnoreCondition  = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "IdToString",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = true,
                DeclaringType    = typeof(global::Common.DTO.BaseDto),
                Converter        = null,
                Getter           = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter           = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition  = null,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "EntityLink",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = true,
                DeclaringType    = typeof(global::Common.DTO.BaseDto),
                Converter        = null,
                Getter           = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter           = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition  = null,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "EntityUrl",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14   = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty       = true,
                IsPublic         = true,
                IsVirtual        = false,
                DeclaringType    = typeof(global::Common.DTO.BaseDto),
                Converter        = null,
                Getter           = null,
                Setter           = null,
                IgnoreCondition  = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude   = false,
                IsExtensionData  = false,
                NumberHandling   =
            null,
                PropertyName     = "IsNew",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            return properties;
        }
        private void CityShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CityShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            var __value_Microregion = value.Microregion;
            if (__value_Microregion != null)
            {
                writer.WritePropertyName(PropName_Microregion);
                SimpleDtoSerializeHandler(writer, __value_Microregion);
            }
            var __value_MicroregionUtc = value.MicroregionUtc;
            if (__value_MicroregionUtc != null)
            {
                writer.WritePropertyName(PropName_MicroregionUtc);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MicroregionUtc, NullableDouble);
            }
            var __value_Square = value.Square;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Square))
            {
                writer.WriteNumber(PropName_Square, __value_Square);
            }
            var __value_CityWithRegion = value.CityWithRegion;
            if (__value_CityWithRegion != null)
            {
                writer.WriteString(PropName_CityWithRegion, __value_CityWithRegion);
            }
            var __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            var __value_Country = value.Country;
            if (__value_Country != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, __value_Country);
            }
            var __value_Latitude = value.Latitude;
            if (__value_Latitude != null)
            {
                writer.WritePropertyName(PropName_Latitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Latitude, NullableDouble);
            }
            var __value_Longitude = value.Longitude;
            if (__value_Longitude != null)
            {
                writer.WritePropertyName(PropName_Longitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Longitude, NullableDouble);
            }
            var __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            var __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            var __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> ClientShortDto
        {
            get => _ClientShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClientShortDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> Create_ClientShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClientShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> jsonTypeInfo))
            {
                var objectInfo   = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ClientShortDto>
                {
                    ObjectCreator    = static () => new global::Common.DTO.ClientShortDto(),
                    ObjectWithParameterizedConstructorCreator   =
                null,
                    PropertyMetadataInitializer = _ => ClientShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer =
                null,
                    SerializeHandler = ClientShortDtoSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClientShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling =
            null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
