#nullable disable warnings

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<BankPaymentLinkDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class BankPaymentLinkContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];
            var info0 = new JsonPropertyInfoValues<string>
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
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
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
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            return properties;
        }

        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            if (value.Name is string valueName)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            if (value.Id is int valueId && valueId != default(int))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            if (value.Text is string valueText)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            if (value.EntityLink is string valueEntityLink)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            if (value.EntityUrl is string valueEntityUrl)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>GeneratedSerializerOptions</summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        public BankPaymentLinkContext() : base(null)
        {
        }

        public BankPaymentLinkContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>EntityType</summary>
        public JsonTypeInfo<EntityType> EntityType => _EntityType ?? (_EntityType = (JsonTypeInfo<EntityType>)Options.GetTypeInfo(typeof(EntityType)));

        private JsonTypeInfo<EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<EntityType>(options, out JsonTypeInfo<EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<EntityType>(options, JsonMetadataServices.GetEnumConverter<EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>ICollection&lt;BankPaymentLinkDto&gt;</summary>
        public JsonTypeInfo<ICollection<BankPaymentLinkDto>> ICollectionBankPaymentLinkDto => _ICollectionBankPaymentLinkDto ?? (_ICollectionBankPaymentLinkDto = (JsonTypeInfo<ICollection<BankPaymentLinkDto>>)Options.GetTypeInfo(typeof(ICollection<BankPaymentLinkDto>)));

        private JsonTypeInfo<ICollection<BankPaymentLinkDto>> Create_ICollectionBankPaymentLinkDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ICollection<BankPaymentLinkDto>>(options, out JsonTypeInfo<ICollection<BankPaymentLinkDto>> jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<ICollection<BankPaymentLinkDto>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionBankPaymentLinkDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<ICollection<BankPaymentLinkDto>, BankPaymentLinkDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ICollectionBankPaymentLinkDtoSerializeHandler(Utf8JsonWriter writer, ICollection<BankPaymentLinkDto> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            foreach (BankPaymentLinkDto elementValue in value)
            {
                BankPaymentLinkDtoSerializeHandler(writer, elementValue);
            }
            writer.WriteEndArray();
        }

        /// <summary>ICollection&lt;NomenclatureItemDto&gt;</summary>
        public JsonTypeInfo<ICollection<NomenclatureItemDto>> ICollectionNomenclatureItemDto => _ICollectionNomenclatureItemDto ?? (_ICollectionNomenclatureItemDto = (JsonTypeInfo<ICollection<NomenclatureItemDto>>)Options.GetTypeInfo(typeof(ICollection<NomenclatureItemDto>)));

        private JsonTypeInfo<ICollection<NomenclatureItemDto>> Create_ICollectionNomenclatureItemDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ICollection<NomenclatureItemDto>>(options, out JsonTypeInfo<ICollection<NomenclatureItemDto>> jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<ICollection<NomenclatureItemDto>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionNomenclatureItemDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<ICollection<NomenclatureItemDto>, NomenclatureItemDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ICollectionNomenclatureItemDtoSerializeHandler(Utf8JsonWriter writer, ICollection<NomenclatureItemDto> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            foreach (NomenclatureItemDto elementValue in value)
            {
                NomenclatureItemDtoSerializeHandler(writer, elementValue);
            }
            writer.WriteEndArray();
        }

        /// <summary>List&lt;BankPaymentLinkDto&gt;</summary>
        public JsonTypeInfo<List<BankPaymentLinkDto>> ListBankPaymentLinkDto => _ListBankPaymentLinkDto ?? (_ListBankPaymentLinkDto = (JsonTypeInfo<List<BankPaymentLinkDto>>)Options.GetTypeInfo(typeof(List<BankPaymentLinkDto>)));

        private JsonTypeInfo<List<BankPaymentLinkDto>> Create_ListBankPaymentLinkDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<BankPaymentLinkDto>>(options, out JsonTypeInfo<List<BankPaymentLinkDto>> jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<List<BankPaymentLinkDto>>
                {
                    ObjectCreator = static () => new List<BankPaymentLinkDto>(),
                    SerializeHandler = ListBankPaymentLinkDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<BankPaymentLinkDto>, BankPaymentLinkDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListBankPaymentLinkDtoSerializeHandler(Utf8JsonWriter writer, List<BankPaymentLinkDto> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                BankPaymentLinkDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>DateTime</summary>
        public JsonTypeInfo<DateTime> DateTime => _DateTime ?? (_DateTime = (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime)));

        private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>DateTime?</summary>
        public JsonTypeInfo<DateTime?> NullableDateTime => _NullableDateTime ?? (_NullableDateTime = (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?)));

        private JsonTypeInfo<DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime?>(options, out JsonTypeInfo<DateTime?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Int32</summary>
        public JsonTypeInfo<int> Int32 => _Int32 ?? (_Int32 = (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>int?</summary>
        public JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ?? (_NullableInt32 = (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)));

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>String</summary>
        public JsonTypeInfo<string> String => _String ?? (_String = (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static JsonConverter GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Returns the generated <see cref="JsonTypeInfo"/> for the specified type.
        /// </summary>
        /// <param name="type">The type to be resolved.</param>
        /// <returns>A suitable metadata instance for the specified type, or <c>null</c> if the type isn't supported by the context.</returns>
        public override JsonTypeInfo GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo typeInfo);
            return typeInfo;
        }

        JsonTypeInfo IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }

            if (type == typeof(decimal?))
            {
                return Create_NullableDecimal(options);
            }

            if (type == typeof(AutoLinkStatusDto))
            {
                return Create_AutoLinkStatusDto(options);
            }

            if (type == typeof(BankPaymentLinkDto))
            {
                return Create_BankPaymentLinkDto(options);
            }

            if (type == typeof(BankPaymentShortDto))
            {
                return Create_BankPaymentShortDto(options);
            }

            if (type == typeof(BaseFinReferenceDto))
            {
                return Create_BaseFinReferenceDto(options);
            }

            if (type == typeof(ClientShortDto))
            {
                return Create_ClientShortDto(options);
            }

            if (type == typeof(CurrencyShortDto))
            {
                return Create_CurrencyShortDto(options);
            }

            if (type == typeof(InvoiceShortDto))
            {
                return Create_InvoiceShortDto(options);
            }

            if (type == typeof(NdsRateDto))
            {
                return Create_NdsRateDto(options);
            }

            if (type == typeof(NomenclatureItemDto))
            {
                return Create_NomenclatureItemDto(options);
            }

            if (type == typeof(SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(ICollection<BankPaymentLinkDto>))
            {
                return Create_ICollectionBankPaymentLinkDto(options);
            }

            if (type == typeof(ICollection<NomenclatureItemDto>))
            {
                return Create_ICollectionNomenclatureItemDto(options);
            }

            if (type == typeof(List<BankPaymentLinkDto>))
            {
                return Create_ListBankPaymentLinkDto(options);
            }

            if (type == typeof(DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(DateTime?))
            {
                return Create_NullableDateTime(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            return null;
        }
    }
}
