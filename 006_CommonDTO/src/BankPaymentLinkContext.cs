using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<BankPaymentLinkDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class BankPaymentLinkContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<bool> _Boolean;
        private JsonTypeInfo<bool?> _NullableBoolean;
        private JsonTypeInfo<decimal> _Decimal;
        private JsonTypeInfo<decimal?> _NullableDecimal;
        private JsonTypeInfo<AutoLinkStatusDto> _AutoLinkStatusDto;

        private JsonTypeInfo<BankPaymentLinkDto> _BankPaymentLinkDto;
        private JsonTypeInfo<BankPaymentShortDto> _BankPaymentShortDto;
        private JsonTypeInfo<BaseFinReferenceDto> _BaseFinReferenceDto;
        private JsonTypeInfo<ClientShortDto> _ClientShortDto;
        private JsonTypeInfo<CurrencyShortDto> _CurrencyShortDto;
        private JsonTypeInfo<InvoiceShortDto> _InvoiceShortDto;
        private JsonTypeInfo<NdsRateDto> _NdsRateDto;
        private JsonTypeInfo<NomenclatureItemDto> _NomenclatureItemDto;
        private JsonTypeInfo<SimpleDto> _SimpleDto;
        private JsonTypeInfo<EntityType> _EntityType;

        private JsonTypeInfo<ICollection<BankPaymentLinkDto>> _ICollectionBankPaymentLinkDto;
        private JsonTypeInfo<ICollection<NomenclatureItemDto>> _ICollectionNomenclatureItemDto;
        private JsonTypeInfo<List<BankPaymentLinkDto>> _ListBankPaymentLinkDto;

        private JsonTypeInfo<DateTime> _DateTime;
        private JsonTypeInfo<DateTime?> _NullableDateTime;
        private JsonTypeInfo<int> _Int32;
        private JsonTypeInfo<int?> _NullableInt32;
        private JsonTypeInfo<string> _String;

        public JsonTypeInfo<bool> Boolean => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));

        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                JsonConverter<bool?> converter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<decimal> Decimal => _Decimal ??= (JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));

        private JsonTypeInfo<decimal> Create_Decimal(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<decimal> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal>(options, JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<decimal?> NullableDecimal => _NullableDecimal ??= (JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));

        private JsonTypeInfo<decimal?> Create_NullableDecimal(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                JsonConverter<decimal?> converter = JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<AutoLinkStatusDto> AutoLinkStatusDto => _AutoLinkStatusDto ??= (JsonTypeInfo<AutoLinkStatusDto>)Options.GetTypeInfo(typeof(AutoLinkStatusDto));



        private JsonTypeInfo<AutoLinkStatusDto> Create_AutoLinkStatusDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<AutoLinkStatusDto>(options, out JsonTypeInfo<AutoLinkStatusDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<AutoLinkStatusDto> objectInfo = new JsonObjectInfoValues<AutoLinkStatusDto>
                {
                    ObjectCreator = () => new AutoLinkStatusDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => AutoLinkStatusDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AutoLinkStatusDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] AutoLinkStatusDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AutoLinkStatusDto),
                Converter = null,
                Getter = static (obj) => ((AutoLinkStatusDto)obj).Description,
                Setter = static (obj, value) => ((AutoLinkStatusDto)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static (obj) => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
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
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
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
                Getter = static (obj) => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<bool>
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            return properties;
        }

        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by contract.")]
        private void AutoLinkStatusDtoSerializeHandler(Utf8JsonWriter writer, AutoLinkStatusDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? propertyValue2 = value.Description;
            if (propertyValue2 != null)
            {
                writer.WriteString(PropName_Description, propertyValue2);
            }

            string? propertyValue1 = value.Name;
            if (propertyValue1 != null)
            {
                writer.WriteString(PropName_Name, propertyValue1);
            }

            int propertyValue3 = value.Id;
            if (!EqualityComparer<int>.Default.Equals(0, propertyValue3))
            {
                writer.WriteNumber(PropName_Id, propertyValue3);
            }

            string? propertyValue4 = value.Text;
            if (propertyValue4 != null)
            {
                writer.WriteString(PropName_Text, propertyValue4);
            }

            string? propertyValue5 = value.EntityLink;
            if (propertyValue5 != null)
            {
                writer.WriteString(PropName_EntityLink, propertyValue5);
            }

            string? propertyValue6 = value.EntityUrl;
            if (propertyValue6 != null)
            {
                writer.WriteString(PropName_EntityUrl, propertyValue6);
            }

            writer.WriteEndObject();
        }




        public JsonTypeInfo<BankPaymentLinkDto> BankPaymentLinkDto => _BankPaymentLinkDto ??= (JsonTypeInfo<BankPaymentLinkDto>)Options.GetTypeInfo(typeof(BankPaymentLinkDto));

        private JsonTypeInfo<BankPaymentLinkDto> Create_BankPaymentLinkDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BankPaymentLinkDto>(options, out JsonTypeInfo<BankPaymentLinkDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<BankPaymentLinkDto> objectInfo = new JsonObjectInfoValues<BankPaymentLinkDto>
                {
                    ObjectCreator = () => new BankPaymentLinkDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => BankPaymentLinkDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BankPaymentLinkDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
