namespace Common.DTO
{
    using System;
    using System.Collections.Immutable;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using System.CodeDom.Compiler;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ActBaseDocumentXmlDto))]
    [GeneratedCode("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    internal sealed partial class ActBaseDocumentXmlContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<global::Common.DTO.ActBaseDocumentXmlDto>? _ActBaseDocumentXmlDto;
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
        private JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto>? _InformationAboutGoodXmlDto;
        private JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]>? _InformationAboutGoodXmlDtoArray;
        private JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>? _InformationAboutLegalEntitiesXmlDto;
        private JsonTypeInfo<global::Common.DTO.InformationXmlDto>? _InformationXmlDto;
        private JsonTypeInfo<global::Common.DTO.InvoiceTableDetailsDto>? _InvoiceTableDetailsDto;
        private JsonTypeInfo<global::Common.DTO.LegalXmlDto>? _LegalXmlDto;
        private JsonTypeInfo<global::Common.DTO.SumXmlDto>? _SumXmlDto;
        private JsonTypeInfo<global::Common.DTO.TotalPaidXmlDto>? _TotalPaidXmlDto;
        private JsonTypeInfo<global::Common.DTO.TransferDetailsXmlDto>? _TransferDetailsXmlDto;
        private JsonTypeInfo<string>? _String;

        private const BindingFlags InstanceMemberBindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public JsonTypeInfo<ActBaseDocumentXmlDto> ActBaseDocumentXmlDto => _ActBaseDocumentXmlDto ??= (JsonTypeInfo<ActBaseDocumentXmlDto>)Options.GetTypeInfo(typeof(ActBaseDocumentXmlDto));

        private JsonTypeInfo<global::Common.DTO.ActBaseDocumentXmlDto> Create_ActBaseDocumentXmlDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ActBaseDocumentXmlDto>(options, out JsonTypeInfo<global::Common.DTO.ActBaseDocumentXmlDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.ActBaseDocumentXmlDto>
                {
                    ObjectCreator = () => new global::Common.DTO.ActBaseDocumentXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ActBaseDocumentXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetConstructor(InstanceMemberBindingFlags, new Type[] {  }),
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
                AttributeProviderFactory = () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("CodeDocument", InstanceMemberBindingFlags, null, typeof(string), new Type[] {  }, null),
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
                AttributeProviderFactory = () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("CurrentTime", InstanceMemberBindingFlags, null, typeof(string), new Type[] {  }, null),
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
                AttributeProviderFactory = () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("CurrentDate", InstanceMemberBindingFlags, null, typeof(string), new Type[] {  }, null),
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
                AttributeProviderFactory = () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("NameFirstDocument", InstanceMemberBindingFlags, null, typeof(string), new Type[] {  }, null),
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
                AttributeProviderFactory = () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("FunctionName", InstanceMemberBindingFlags, null, typeof(string), new Type[] {  }, null),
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
                AttributeProviderFactory = () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("FactEconomicLife", InstanceMemberBindingFlags, null, typeof(string), new Type[] {  }, null),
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
                AttributeProviderFactory = () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("NameReceiptDocument", InstanceMemberBindingFlags, null, typeof(string), new Type[] {  }, null),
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
                AttributeProviderFactory = () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("Object", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.ActXmlDto), new Type[] {  }, null),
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
                AttributeProviderFactory = () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("InvoiceTableDetail", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.InvoiceTableDetailsDto), new Type[] {  }, null),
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
                AttributeProviderFactory = () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("ContentsFactEconomicLifeXml", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.ContentsFactEconomicLifeXmlDto), new Type[] {  }, null),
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
                AttributeProviderFactory = () => typeof(global::Common.DTO.ActBaseDocumentXmlDto).GetProperty("Signatory", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.ActSignatoryXmlDto), new Type[] {  }, null),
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

            if (value.CodeDocument != null)
            {
                writer.WriteString(PropName_CodeDocument, value.CodeDocument);
            }

            if (value.CurrentTime != null)
            {
                writer.WriteString(PropName_CurrentTime, value.CurrentTime);
            }

            if (value.CurrentDate != null)
            {
                writer.WriteString(PropName_CurrentDate, value.CurrentDate);
            }

            if (value.NameFirstDocument != null)
            {
                writer.WriteString(PropName_NameFirstDocument, value.NameFirstDocument);
            }

            if (value.FunctionName != null)
            {
                writer.WriteString(PropName_FunctionName, value.FunctionName);
            }

            if (value.FactEconomicLife != null)
            {
                writer.WriteString(PropName_FactEconomicLife, value.FactEconomicLife);
            }

            if (value.NameReceiptDocument != null)
            {
                writer.WriteString(PropName_NameReceiptDocument, value.NameReceiptDocument);
            }

            if (value.Object is global::Common.DTO.ActXmlDto __ActXmlDtoValue)
            {
                writer.WritePropertyName(PropName_Object);
                ActXmlDtoSerializeHandler(writer, __ActXmlDtoValue);
            }

            if (value.InvoiceTableDetail is global::Common.DTO.InvoiceTableDetailsDto __InvoiceTableDetailsDtoValue)
            {
                writer.WritePropertyName(PropName_InvoiceTableDetail);
                InvoiceTableDetailsDtoSerializeHandler(writer, __InvoiceTableDetailsDtoValue);
            }

            if (value.ContentsFactEconomicLifeXml is global::Common.DTO.ContentsFactEconomicLifeXmlDto __ContentsFactEconomicLifeXmlDtoValue)
            {
                writer.WritePropertyName(PropName_ContentsFactEconomicLifeXml);
                ContentsFactEconomicLifeXmlDtoSerializeHandler(writer, __ContentsFactEconomicLifeXmlDtoValue);
            }

            if (value.Signatory is global::Common.DTO.ActSignatoryXmlDto __ActSignatoryXmlDtoValue)
            {
                writer.WritePropertyName(PropName_Signatory);
                ActSignatoryXmlDtoSerializeHandler(writer, __ActSignatoryXmlDtoValue);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<ActDocumentDetailXmlDto> ActDocumentDetailXmlDto => _ActDocumentDetailXmlDto ??= (JsonTypeInfo<ActDocumentDetailXmlDto>)Options.GetTypeInfo(typeof(ActDocumentDetailXmlDto));

        private JsonTypeInfo<global::Common.DTO.ActDocumentDetailXmlDto> Create_ActDocumentDetailXmlDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ActDocumentDetailXmlDto>(options, out JsonTypeInfo<global::Common.DTO.ActDocumentDetailXmlDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.ActDocumentDetailXmlDto>
                {
                    ObjectCreator = () => new global::Common.DTO.ActDocumentDetailXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ActDocumentDetailXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Common.DTO.ActDocumentDetailXmlDto).GetConstructor(InstanceMemberBindingFlags, new Type[] {  }),
                    SerializeHandler = ActDocumentDetailXmlDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ActDocumentDetailXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
