#nullable enable annotations
#nullable disable warnings
#pragma warning disable CS0162
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8632
#pragma warning disable CS8974
#pragma warning disable CS0612
namespace Common.DTO
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using System.Text.Unicode;

    [JsonSerializable(typeof(List<InvoiceShortDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class InvoiceShortContext : JsonSerializerContext
    {
        private JsonTypeInfo<bool>? _Boolean;
        private JsonTypeInfo<bool?>? _NullableBoolean;
        private JsonTypeInfo<decimal>? _Decimal;
        private JsonTypeInfo<decimal?>? _NullableDecimal;
        private JsonTypeInfo<AutoLinkStatusDto>? _AutoLinkStatusDto;
        private JsonTypeInfo<BankPaymentLinkDto>? _BankPaymentLinkDto;
        private JsonTypeInfo<BankPaymentShortDto>? _BankPaymentShortDto;
        private JsonTypeInfo<BaseFinReferenceDto>? _BaseFinReferenceDto;
        private JsonTypeInfo<ClientShortDto>? _ClientShortDto;
        private JsonTypeInfo<CurrencyShortDto>? _CurrencyShortDto;
        private JsonTypeInfo<InvoiceShortDto>? _InvoiceShortDto;
        private JsonTypeInfo<NdsRateDto>? _NdsRateDto;
        private JsonTypeInfo<NomenclatureItemDto>? _NomenclatureItemDto;
        private JsonTypeInfo<SimpleDto>? _SimpleDto;
        private JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;
        private JsonTypeInfo<ICollection<BankPaymentLinkDto>>? _ICollectionBankPaymentLinkDto;
        private JsonTypeInfo<ICollection<NomenclatureItemDto>>? _ICollectionNomenclatureItemDto;
        private JsonTypeInfo<List<InvoiceShortDto>>? _ListInvoiceShortDto;
        private JsonTypeInfo<DateTime>? _DateTime;
        private JsonTypeInfo<DateTime?>? _NullableDateTime;
        private JsonTypeInfo<int>? _Int32;
        private JsonTypeInfo<int?>? _NullableInt32;
        private JsonTypeInfo<string?>? _String;

        public JsonTypeInfo<bool> Boolean => _Boolean ?? (_Boolean = (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ?? (_NullableBoolean = (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));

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

        public JsonTypeInfo<decimal> Decimal => _Decimal ?? (_Decimal = (JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal)));

        private JsonTypeInfo<decimal> Create_Decimal(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out JsonTypeInfo<decimal> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal>(options, JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<decimal?> NullableDecimal => _NullableDecimal ?? (_NullableDecimal = (JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?)));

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

        public JsonTypeInfo<AutoLinkStatusDto> AutoLinkStatusDto => _AutoLinkStatusDto ??= (JsonTypeInfo<AutoLinkStatusDto>)Options.GetTypeInfo(typeof(AutoLinkStatusDto));

        private JsonTypeInfo<AutoLinkStatusDto> Create_AutoLinkStatusDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<AutoLinkStatusDto>(options, out JsonTypeInfo<AutoLinkStatusDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<AutoLinkStatusDto> objectInfo = new JsonObjectInfoValues<AutoLinkStatusDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.AutoLinkStatusDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AutoLinkStatusDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AutoLinkStatusDtoSerializeHandler,
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<AutoLinkStatusDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] AutoLinkStatusDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[8];

            JsonPropertyInfoValues<string?> info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AutoLinkStatusDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AutoLinkStatusDto)obj).Description,
                Setter = static (obj, value) => ((global::Common.DTO.AutoLinkStatusDto)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            JsonPropertyInfoValues<string?> info1 = new JsonPropertyInfoValues<string?>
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
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            JsonPropertyInfoValues<int> info2 = new JsonPropertyInfoValues<int>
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            JsonPropertyInfoValues<string?> info3 = new JsonPropertyInfoValues<string?>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            JsonPropertyInfoValues<string?> info4 = new JsonPropertyInfoValues<string?>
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            JsonPropertyInfoValues<string?> info5 = new JsonPropertyInfoValues<string?>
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            JsonPropertyInfoValues<string?> info6 = new JsonPropertyInfoValues<string?>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            JsonPropertyInfoValues<bool> info7 = new JsonPropertyInfoValues<bool>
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            return properties;
        }

        private void AutoLinkStatusDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.AutoLinkStatusDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueDescription = value.Description;
            if (valueDescription != null)
            {
                writer.WriteString(PropName_Description, valueDescription);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId) != true)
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

        public JsonTypeInfo<BankPaymentLinkDto> BankPaymentLinkDto => _BankPaymentLinkDto ?? (_BankPaymentLinkDto = (JsonTypeInfo<BankPaymentLinkDto>)Options.GetTypeInfo(typeof(BankPaymentLinkDto)));

        private JsonTypeInfo<BankPaymentLinkDto> Create_BankPaymentLinkDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BankPaymentLinkDto>(options, out JsonTypeInfo<BankPaymentLinkDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<BankPaymentLinkDto> objectInfo = new JsonObjectInfoValues<BankPaymentLinkDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.BankPaymentLinkDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BankPaymentLinkDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BankPaymentLinkDtoSerializeHandler,
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BankPaymentLinkDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
