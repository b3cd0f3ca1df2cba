using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class ClusterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void MicroregionDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.MicroregionDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string name = value.Name;
            if (name != null)
            {
                writer.WriteString(PropName_Name, name);
            }
            string nameEng = value.NameEng;
            if (nameEng != null)
            {
                writer.WriteString(PropName_NameEng, nameEng);
            }
            string nameNationalLanguage = value.NameNationalLanguage;
            if (nameNationalLanguage != null)
            {
                writer.WriteString(PropName_NameNationalLanguage, nameNationalLanguage);
            }
            global::Common.DTO.CityDto regionalCenter = value.RegionalCenter;
            if (regionalCenter != null)
            {
                writer.WritePropertyName(PropName_RegionalCenter);
                CityDtoSerializeHandler(writer, regionalCenter);
            }
            string regionalCenterName = value.RegionalCenterName;
            if (regionalCenterName != null)
            {
                writer.WriteString(PropName_RegionalCenterName, regionalCenterName);
            }
            global::Common.DTO.ShortCountryDto country = value.Country;
            if (country != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, country);
            }
            string countryName = value.CountryName;
            if (countryName != null)
            {
                writer.WriteString(PropName_CountryName, countryName);
            }
            global::Common.DTO.MacroregionCountryDto macroregion = value.Macroregion;
            if (macroregion != null)
            {
                writer.WritePropertyName(PropName_Macroregion);
                MacroregionCountryDtoSerializeHandler(writer, macroregion);
            }
            string macroregionNameRus = value.MacroregionNameRus;
            if (macroregionNameRus != null)
            {
                writer.WriteString(PropName_MacroregionNameRus, macroregionNameRus);
            }
            string macroregionId = value.MacroregionId;
            if (macroregionId != null)
            {
                writer.WriteString(PropName_MacroregionId, macroregionId);
            }
            string wikiLink = value.WikiLink;
            if (wikiLink != null)
            {
                writer.WriteString(PropName_WikiLink, wikiLink);
            }
            string wikiLinkFormat = value.WikiLinkFormat;
            if (wikiLinkFormat != null)
            {
                writer.WriteString(PropName_WikiLinkFormat, wikiLinkFormat);
            }
            short regionNumber = value.RegionNumber;
            if (regionNumber != default)
            {
                writer.WriteNumber(PropName_RegionNumber, regionNumber);
            }
            int rennenixId = value.RennenixId;
            if (rennenixId != default)
            {
                writer.WriteNumber(PropName_RennenixId, rennenixId);
            }
            double utc = value.Utc;
            if (utc != default)
            {
                writer.WriteNumber(PropName_Utc, utc);
            }
            List<global::Common.DTO.SimpleDto> officialLanguages = value.OfficialLanguages;
            if (officialLanguages != null)
            {
                writer.WritePropertyName(PropName_OfficialLanguages);
                ListSimpleDtoSerializeHandler(writer, officialLanguages);
            }
            string officialLanguagesString = value.OfficialLanguagesString;
            if (officialLanguagesString != null)
            {
                writer.WriteString(PropName_OfficialLanguagesString, officialLanguagesString);
            }
            List<global::Common.DTO.SimpleDto> otherLanguages = value.OtherLanguages;
            if (otherLanguages != null)
            {
                writer.WritePropertyName(PropName_OtherLanguages);
                ListSimpleDtoSerializeHandler(writer, otherLanguages);
            }
            string otherLanguagesString = value.OtherLanguagesString;
            if (otherLanguagesString != null)
            {
                writer.WriteString(PropName_OtherLanguagesString, otherLanguagesString);
            }
            string carCode = value.CarCode;
            if (carCode != null)
            {
                writer.WriteString(PropName_CarCode, carCode);
            }
            global::Common.DTO.SimpleDto createdBy = value.CreatedBy;
            if (createdBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, createdBy);
            }
            string createdByCardUrl = value.CreatedByCardUrl;
            if (createdByCardUrl != null)
            {
                writer.WriteString(PropName_CreatedByCardUrl, createdByCardUrl);
            }
            string createdByInitials = value.CreatedByInitials;
            if (createdByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, createdByInitials);
            }
            global::System.DateTime? createdOn = value.CreatedOn;
            if (createdOn != null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, createdOn, NullableDateTime);
            }
            bool priorityForRetail = value.PriorityForRetail;
            if (priorityForRetail != default)
            {
                writer.WriteBoolean(PropName_PriorityForRetail, priorityForRetail);
            }
            int id = ((global::Common.DTO.BaseDto)value).Id;
            if (id != default)
            {
                writer.WriteNumber(PropName_Id, id);
            }
            string text = ((global::Common.DTO.BaseDto)value).Text;
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }
            string entityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }
            string entityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }
            writer.WriteEndObject();
        }
    }

    /// <summary>Source generation metadata for <see cref="global::Common.DTO.RegionWorldDto" />.</summary>
    partial class ClusterContext
    {
        private JsonTypeInfo<global::Common.DTO.RegionWorldDto> Create_RegionWorldDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RegionWorldDto>(options, out JsonTypeInfo<global::Common.DTO.RegionWorldDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.RegionWorldDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.RegionWorldDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RegionWorldDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RegionWorldDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RegionWorldDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] RegionWorldDtoPropInit(JsonSerializerOptions options)
        {
            var props = new JsonPropertyInfo[11];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RegionWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RegionWorldDto)obj).NameRus,
                Setter = static (obj, value) => ((global::Common.DTO.RegionWorldDto)obj).NameRus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameRus",
                JsonPropertyName = null
            };
            props[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RegionWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RegionWorldDto)obj).NameEng,
                Setter = static (obj, value) => ((global::Common.DTO.RegionWorldDto)obj).NameEng = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameEng",
                JsonPropertyName = null
            };
            props[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RegionWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RegionWorldDto)obj).MacroRegionWorld,
                Setter = static (obj, value) => ((global::Common.DTO.RegionWorldDto)obj).MacroRegionWorld = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MacroRegionWorld",
                JsonPropertyName = null
            };
            props[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RegionWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RegionWorldDto)obj).MacroRegionWorldName,
                Setter = static (obj, value) => ((global::Common.DTO.RegionWorldDto)obj).MacroRegionWorldName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MacroRegionWorldName",
                JsonPropertyName = null
            };
            props[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RegionWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RegionWorldDto)obj).WikiLink,
                Setter = static (obj, value) => ((global::Common.DTO.RegionWorldDto)obj).WikiLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WikiLink",
                JsonPropertyName = null
            };
            props[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<global::System.Int32>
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
            props[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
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
            props[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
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
            props[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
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
            props[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<string>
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
            props[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<bool>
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
            props[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            return props;
        }

        private void RegionWorldDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RegionWorldDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string nameRus = value.NameRus;
            if (nameRus != null)
            {
                writer.WriteString(PropName_NameRus, nameRus);
            }
            string nameEng = value.NameEng;
            if (nameEng != null)
            {
                writer.WriteString(PropName_NameEng, nameEng);
            }
            global::Common.DTO.SimpleDto macroRegionWorld = value.MacroRegionWorld;
            if (macroRegionWorld != null)
            {
                writer.WritePropertyName(PropName_MacroRegionWorld);
                SimpleDtoSerializeHandler(writer, macroRegionWorld);
            }
            string macroRegionWorldName = value.MacroRegionWorldName;
            if (macroRegionWorldName != null)
            {
                writer.WriteString(PropName_MacroRegionWorldName, macroRegionWorldName);
            }
            string wikiLink = value.WikiLink;
            if (wikiLink != null)
            {
                writer.WriteString(PropName_WikiLink, wikiLink);
            }
            int id = value.Id;
            if (id != default)
            {
                writer.WriteNumber(PropName_Id, id);
            }
            string text = value.Text;
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }
            string entityLink = value.EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }
            string entityUrl = value.EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }
            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Common.DTO.RegionWorldDto> RegionWorldDto => _RegionWorldDto ??= (JsonTypeInfo<global::Common.DTO.RegionWorldDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RegionWorldDto));
    }

    /// <summary>Source generation metadata for <see cref="global::Common.DTO.ShortCountryDto" />.</summary>
    partial class ClusterContext
    {
        public JsonTypeInfo<global::Common.DTO.ShortCountryDto> ShortCountryDto => _ShortCountryDto ??= (JsonTypeInfo<global::Common.DTO.ShortCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ShortCountryDto));

        private JsonTypeInfo<global::Common.DTO.ShortCountryDto> Create_ShortCountryDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ShortCountryDto>(options, out JsonTypeInfo<global::Common.DTO.ShortCountryDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ShortCountryDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ShortCountryDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
