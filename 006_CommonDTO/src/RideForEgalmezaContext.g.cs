#pragma warning disable CS0618 // Suppress warnings about obsolete properties

using Common.DTO;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Provides metadata and helper methods for the Common.DTO.RideForEgalmezaDto type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.RideForEgalmezaDto>))]
    internal sealed partial class RideForEgalmezaContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private JsonTypeInfo<bool> _Boolean;
        private JsonTypeInfo<bool?> _NullableBoolean;
        private JsonTypeInfo<decimal> _Decimal;
        private JsonTypeInfo<decimal?> _NullableDecimal;
        private JsonTypeInfo<CurrencyDto> _CurrencyDto;
        private JsonTypeInfo<RideForEgalmezaDto> _RideForEgalmezaDto;
        private JsonTypeInfo<ShortCountryDto> _ShortCountryDto;
        private JsonTypeInfo<SimpleDto> _SimpleDto;
        private JsonTypeInfo<TariffDto> _TariffDto;
        private JsonTypeInfo<EntityType> _EntityType;
        private JsonTypeInfo<LegalEntityField> _LegalEntityField;
        private JsonTypeInfo<TariffFillness> _TariffFillness;
        private JsonTypeInfo<HashSet<int>> _HashSetInt32;
        private JsonTypeInfo<ICollection<ShortCountryDto>> _ICollectionShortCountryDto;
        private JsonTypeInfo<ICollection<LegalEntityField>> _ICollectionLegalEntityField;
        private JsonTypeInfo<List<RideForEgalmezaDto>> _ListRideForEgalmezaDto;
        private JsonTypeInfo<List<SimpleDto>> _ListSimpleDto;
        private JsonTypeInfo<DateTime> _DateTime;
        private JsonTypeInfo<DateTime?> _NullableDateTime;
        private JsonTypeInfo<int> _Int32;
        private JsonTypeInfo<int?> _NullableInt32;
        private JsonTypeInfo<long> _Int64;
        private JsonTypeInfo<string> _String;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                JsonConverter<bool?> converter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<decimal> Decimal
        {
            get => _Decimal ??= (JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        private JsonTypeInfo<decimal> Create_Decimal(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out JsonTypeInfo<decimal> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal>(options, JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<decimal?> NullableDecimal
        {
            get => _NullableDecimal ??= (JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
        }

        private JsonTypeInfo<decimal?> Create_NullableDecimal(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                JsonConverter<decimal?> converter = JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<CurrencyDto> CurrencyDto
        {
            get => _CurrencyDto ??= (JsonTypeInfo<CurrencyDto>)Options.GetTypeInfo(typeof(CurrencyDto));
        }

        private JsonTypeInfo<CurrencyDto> Create_CurrencyDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<CurrencyDto>(options, out JsonTypeInfo<CurrencyDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<CurrencyDto>
                {
                    ObjectCreator = () => new global::Common.DTO.CurrencyDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CurrencyDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CurrencyDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<CurrencyDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] CurrencyDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[16];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).ISODigit,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).ISODigit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ISODigit",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).ISO,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).ISO = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ISO",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).NBRCourse,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).NBRCourse = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NBRCourse",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).NBRCourseToString,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).NBRCourseToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NBRCourseToString",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<ICollection<global::Common.DTO.ShortCountryDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).Countries,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).Countries = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Countries",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).DictionaryName,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).DictionaryName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DictionaryName",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).Symbol,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).Symbol = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Symbol",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).CountriesToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CountriesToString",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).DisplayToDealers,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).DisplayToDealers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisplayToDealers",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

            var info10 = new JsonPropertyInfoValues<int>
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

            properties[10] = JsonMetadataServices.CreatePropertyInfo<int>(options, info10);

            var info11 = new JsonPropertyInfoValues<string>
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

            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            var info12 = new JsonPropertyInfoValues<string>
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

            properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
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

            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            var info14 = new JsonPropertyInfoValues<string>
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

            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            return properties;
        }

        private void CurrencyDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.CurrencyDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            if (value.ISODigit is { } __value_ISODigit)
            {
                writer.WriteString(PropName_ISODigit, __value_ISODigit);
            }

            if (value.ISO is { } __value_ISO)
            {
                writer.WriteString(PropName_ISO, __value_ISO);
            }

            if (value.Name is { } __value_Name)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            if (value.NBRCourse is { } __value_NBRCourse)
            {
                writer.WritePropertyName(PropName_NBRCourse);
                JsonSerializer.Serialize(writer, __value_NBRCourse, NullableDecimal);
            }

            if (value.NBRCourseToString is { } __value_NBRCourseToString)
            {
                writer.WriteString(PropName_NBRCourseToString, __value_NBRCourseToString);
            }

            if (value.Countries is { } __value_Countries)
            {
                writer.WritePropertyName(PropName_Countries);
                ICollectionShortCountryDtoSerializeHandler(writer, __value_Countries);
            }

            if (value.DictionaryName is { } __value_DictionaryName)
            {
                writer.WriteString(PropName_DictionaryName, __value_DictionaryName);
            }

            if (value.Symbol is { } __value_Symbol)
            {
                writer.WriteString(PropName_Symbol, __value_Symbol);
            }

            if (value.CountriesToString is { } __value_CountriesToString)
            {
                writer.WriteString(PropName_CountriesToString, __value_CountriesToString);
            }

            {
                var __value_DisplayToDealers = value.DisplayToDealers;
                if (__value_DisplayToDealers != (bool)default)
                {
                    writer.WriteBoolean(PropName_DisplayToDealers, __value_DisplayToDealers);
                }
            }

            {
                var __value_Id = value.Id;
                if (__value_Id != (int)default)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            if (value.Text is { } __value_Text)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            if (value.EntityLink is { } __value_EntityLink)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            if (value.EntityUrl is { } __value_EntityUrl)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<RideForEgalmezaDto> RideForEgalmezaDto
        {
            get => _RideForEgalmezaDto ??= (JsonTypeInfo<RideForEgalmezaDto>)Options.GetTypeInfo(typeof(RideForEgalmezaDto));
        }

        private JsonTypeInfo<RideForEgalmezaDto> Create_RideForEgalmezaDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<RideForEgalmezaDto>(options, out JsonTypeInfo<RideForEgalmezaDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<RideForEgalmezaDto>
                {
                    ObjectCreator = () => new global::Common.DTO.RideForEgalmezaDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RideForEgalmezaDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RideForEgalmezaDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<RideForEgalmezaDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
