using System;
using System.Collections.Concurrent;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSerializable(typeof(global::Common.DTO.ActBaseFileXmlDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    internal sealed partial class ActBaseFileXmlContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<global::Common.DTO.ActDocumentDetailXmlDto>? _ActDocumentDetailXmlDto;
        private JsonTypeInfo<global::Common.DTO.ActSignatoryXmlDto>? _ActSignatoryXmlDto;
        private JsonTypeInfo<global::Common.DTO.ActXmlDto>? _ActXmlDto;
        private JsonTypeInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>? _AdditionalInformationAboutItemsXmlDto;
        private JsonTypeInfo<global::Common.DTO.AdditionalInformationXmlDto>? _AdditionalInformationXmlDto;
        private JsonTypeInfo<global::Common.DTO.AddressRussiaXmlDto>? _AddressRussiaXmlDto;
        private JsonTypeInfo<global::Common.DTO.AddressXmlDto>? _AddressXmlDto;
        private JsonTypeInfo<global::Common.DTO.BankDetailsXmlDto>? _BankDetailsXmlDto;
        private JsonTypeInfo<global::Common.DTO.ZenveNixationXmlDto>? _ZenveNixationXmlDto;
        private JsonTypeInfo<global::Common.DTO.BasisShipmentGoodsXmlDto>? _BasisShipmentGoodsXmlDto;
        private JsonTypeInfo<global::Common.DTO.ContentsFactEconomicLifeXmlDto>? _ContentsFactEconomicLifeXmlDto;
        private JsonTypeInfo<global::Common.DTO.ExciseTaxXmlDto>? _ExciseTaxXmlDto;
        private JsonTypeInfo<global::Common.DTO.FullNameXmlDto>? _FullNameXmlDto;
        private JsonTypeInfo<global::Common.DTO.IdentificationInformationXmlDto>? _IdentificationInformationXmlDto;
        private JsonTypeInfo<global::Common.DTO.IndividualXmlDto>? _IndividualXmlDto;
        private JsonTypeInfo<global::Common.DTO.InformationAboutElectronicDocManagementXmlDto>? _InformationAboutElectronicDocManagementXmlDto;
        private JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto>? _InformationAboutGoodXmlDto;
        private JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]>? _InformationAboutGoodXmlDtoArray;
        private JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>? _InformationAboutLegalEntitiesXmlDto;
        private JsonTypeInfo<global::Common.DTO.InformationAboutParticipantXmlDto>? _InformationAboutParticipantXmlDto;
        private JsonTypeInfo<global::Common.DTO.InformationXmlDto>? _InformationXmlDto;
        private JsonTypeInfo<global::Common.DTO.InvoiceTableDetailsDto>? _InvoiceTableDetailsDto;
        private JsonTypeInfo<global::Common.DTO.LegalXmlDto>? _LegalXmlDto;
        private JsonTypeInfo<global::Common.DTO.SumXmlDto>? _SumXmlDto;
        private JsonTypeInfo<global::Common.DTO.TotalPaidXmlDto>? _TotalPaidXmlDto;
        private JsonTypeInfo<global::Common.DTO.TransferDetailsXmlDto>? _TransferDetailsXmlDto;
        private JsonTypeInfo<string>? _String;

        private const System.Reflection.BindingFlags InstanceMemberBindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;

        private JsonTypeInfo<global::Common.DTO.ActBaseDocumentXmlDto>? _ActBaseDocumentXmlDto;
        public JsonTypeInfo<global::Common.DTO.ActBaseDocumentXmlDto> ActBaseDocumentXmlDto => _ActBaseDocumentXmlDto ??= (JsonTypeInfo<global::Common.DTO.ActBaseDocumentXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ActBaseDocumentXmlDto));

        private JsonTypeInfo<global::Common.DTO.ActBaseDocumentXmlDto> Create_ActBaseDocumentXmlDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ActBaseDocumentXmlDto>(options, out JsonTypeInfo<global::Common.DTO.ActBaseDocumentXmlDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.ActBaseDocumentXmlDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.ActBaseDocumentXmlDto>
                {
                    ObjectCreator = () => new global::Common.DTO.ActBaseDocumentXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ActBaseDocumentXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetConstructor(InstanceMemberBindingFlags, binder: null, Array.Empty<Type>(), modifiers: null),
                    SerializeHandler = ActBaseDocumentXmlDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ActBaseDocumentXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] ActBaseDocumentXmlDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[11];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActBaseDocumentXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).CodeDocument,
                Setter = static (obj, value) => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).CodeDocument = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CodeDocument",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("CodeDocument", InstanceMemberBindingFlags, binder: null, returnType: typeof(string), types: Array.Empty<Type>(), modifiers: null)
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActBaseDocumentXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).CurrentTime,
                Setter = static (obj, value) => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).CurrentTime = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentTime",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("CurrentTime", InstanceMemberBindingFlags, binder: null, returnType: typeof(string), types: Array.Empty<Type>(), modifiers: null)
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActBaseDocumentXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).CurrentDate,
                Setter = static (obj, value) => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).CurrentDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("CurrentDate", InstanceMemberBindingFlags, binder: null, returnType: typeof(string), types: Array.Empty<Type>(), modifiers: null)
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActBaseDocumentXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).NameFirstDocument,
                Setter = static (obj, value) => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).NameFirstDocument = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameFirstDocument",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("NameFirstDocument", InstanceMemberBindingFlags, binder: null, returnType: typeof(string), types: Array.Empty<Type>(), modifiers: null)
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActBaseDocumentXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).FunctionName,
                Setter = static (obj, value) => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).FunctionName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FunctionName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("FunctionName", InstanceMemberBindingFlags, binder: null, returnType: typeof(string), types: Array.Empty<Type>(), modifiers: null)
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActBaseDocumentXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).FactEconomicLife,
                Setter = static (obj, value) => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).FactEconomicLife = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FactEconomicLife",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("FactEconomicLife", InstanceMemberBindingFlags, binder: null, returnType: typeof(string), types: Array.Empty<Type>(), modifiers: null)
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActBaseDocumentXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).NameReceiptDocument,
                Setter = static (obj, value) => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).NameReceiptDocument = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameReceiptDocument",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("NameReceiptDocument", InstanceMemberBindingFlags, binder: null, returnType: typeof(string), types: Array.Empty<Type>(), modifiers: null)
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<global::Common.DTO.ActXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActBaseDocumentXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).Object,
                Setter = static (obj, value) => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).Object = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Object",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("Object", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::Common.DTO.ActXmlDto), types: Array.Empty<Type>(), modifiers: null)
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ActXmlDto>(options, info7);
            properties[7].IsGetNullable = false;
            properties[7].IsSetNullable = false;

            var info8 = new JsonPropertyInfoValues<global::Common.DTO.InvoiceTableDetailsDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActBaseDocumentXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).InvoiceTableDetail,
                Setter = static (obj, value) => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).InvoiceTableDetail = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoiceTableDetail",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("InvoiceTableDetail", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::Common.DTO.InvoiceTableDetailsDto), types: Array.Empty<Type>(), modifiers: null)
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.InvoiceTableDetailsDto>(options, info8);
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;

            var info9 = new JsonPropertyInfoValues<global::Common.DTO.ContentsFactEconomicLifeXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActBaseDocumentXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).ContentsFactEconomicLifeXml,
                Setter = static (obj, value) => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).ContentsFactEconomicLifeXml = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContentsFactEconomicLifeXml",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("ContentsFactEconomicLifeXml", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::Common.DTO.ContentsFactEconomicLifeXmlDto), types: Array.Empty<Type>(), modifiers: null)
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ContentsFactEconomicLifeXmlDto>(options, info9);

            var info10 = new JsonPropertyInfoValues<global::Common.DTO.ActSignatoryXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActBaseDocumentXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).Signatory,
                Setter = static (obj, value) => ((global::Common.DTO.ActBaseDocumentXmlDto)obj).Signatory = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Signatory",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("Signatory", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::Common.DTO.ActSignatoryXmlDto), types: Array.Empty<Type>(), modifiers: null)
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ActSignatoryXmlDto>(options, info10);
            properties[10].IsGetNullable = false;
            properties[10].IsSetNullable = false;

            return properties;
        }
        private void ActBaseDocumentXmlDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ActBaseDocumentXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueCodeDocument = value.CodeDocument;
            if (valueCodeDocument != null)
            {
                writer.WriteString(PropName_CodeDocument, valueCodeDocument);
            }

            string? valueCurrentTime = value.CurrentTime;
            if (valueCurrentTime != null)
            {
                writer.WriteString(PropName_CurrentTime, valueCurrentTime);
            }

            string? valueCurrentDate = value.CurrentDate;
            if (valueCurrentDate != null)
            {
                writer.WriteString(PropName_CurrentDate, valueCurrentDate);
            }

            string? valueNameFirstDocument = value.NameFirstDocument;
            if (valueNameFirstDocument != null)
            {
                writer.WriteString(PropName_NameFirstDocument, valueNameFirstDocument);
            }

            string? valueFunctionName = value.FunctionName;
            if (valueFunctionName != null)
            {
                writer.WriteString(PropName_FunctionName, valueFunctionName);
            }

            string? valueFactEconomicLife = value.FactEconomicLife;
            if (valueFactEconomicLife != null)
            {
                writer.WriteString(PropName_FactEconomicLife, valueFactEconomicLife);
            }

            string? valueNameReceiptDocument = value.NameReceiptDocument;
            if (valueNameReceiptDocument != null)
            {
                writer.WriteString(PropName_NameReceiptDocument, valueNameReceiptDocument);
            }

            global::Common.DTO.ActXmlDto? valueObject = value.Object;
            if (valueObject != null)
            {
                writer.WritePropertyName(PropName_Object);
                ActXmlDtoSerializeHandler(writer, valueObject);
            }

            global::Common.DTO.InvoiceTableDetailsDto? valueInvoiceTableDetail = value.InvoiceTableDetail;
            if (valueInvoiceTableDetail != null)
            {
                writer.WritePropertyName(PropName_InvoiceTableDetail);
                InvoiceTableDetailsDtoSerializeHandler(writer, valueInvoiceTableDetail);
            }

            global::Common.DTO.ContentsFactEconomicLifeXmlDto? valueContentsFactEconomicLifeXml = value.ContentsFactEconomicLifeXml;
            if (valueContentsFactEconomicLifeXml != null)
            {
                writer.WritePropertyName(PropName_ContentsFactEconomicLifeXml);
                ContentsFactEconomicLifeXmlDtoSerializeHandler(writer, valueContentsFactEconomicLifeXml);
            }

            global::Common.DTO.ActSignatoryXmlDto? valueSignatory = value.Signatory;
            if (valueSignatory != null)
            {
                writer.WritePropertyName(PropName_Signatory);
                ActSignatoryXmlDtoSerializeHandler(writer, valueSignatory);
            }

            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::Common.DTO.ActBaseFileXmlDto>? _ActBaseFileXmlDto;
        public JsonTypeInfo<global::Common.DTO.ActBaseFileXmlDto> ActBaseFileXmlDto => _ActBaseFileXmlDto ??= (JsonTypeInfo<global::Common.DTO.ActBaseFileXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ActBaseFileXmlDto));

        private JsonTypeInfo<global::Common.DTO.ActBaseFileXmlDto> Create_ActBaseFileXmlDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ActBaseFileXmlDto>(options, out JsonTypeInfo<global::Common.DTO.ActBaseFileXmlDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.ActBaseFileXmlDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.ActBaseFileXmlDto>
                {
                    ObjectCreator = () => new global::Common.DTO.ActBaseFileXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ActBaseFileXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Common.DTO.ActBaseFileXmlDto).GetConstructor(InstanceMemberBindingFlags, binder: null, Array.Empty<Type>(), modifiers: null),
                    SerializeHandler = ActBaseFileXmlDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ActBaseFileXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
