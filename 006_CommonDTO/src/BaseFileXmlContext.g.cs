using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class BaseFileXmlContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BaseFileXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFileXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFileXmlDto)obj).IdFile,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFileXmlDto)obj).IdFile = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdFile",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.InformationAboutParticipantXmlDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFileXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFileXmlDto)obj).InformationAboutParticipant,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFileXmlDto)obj).InformationAboutParticipant = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InformationAboutParticipant",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFileXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFileXmlDto)obj).VersionForm,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFileXmlDto)obj).VersionForm = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VersionForm",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFileXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFileXmlDto)obj).VersionProgram,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFileXmlDto)obj).VersionProgram = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VersionProgram",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.BaseDocumentXmlDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFileXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFileXmlDto)obj).Document,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFileXmlDto)obj).Document = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Document",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            return properties;
        }

        private void BaseFileXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BaseFileXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueIdFile = ((global::Common.DTO.BaseFileXmlDto)value).IdFile;
            if (valueIdFile != null)
            {
                writer.WriteString(PropName_IdFile, valueIdFile);
            }

            global::Common.DTO.InformationAboutParticipantXmlDto? valueInformationAboutParticipant = ((global::Common.DTO.BaseFileXmlDto)value).InformationAboutParticipant;
            if (valueInformationAboutParticipant != null)
            {
                writer.WritePropertyName(PropName_InformationAboutParticipant);
                InformationAboutParticipantXmlDtoSerializeHandler(writer, valueInformationAboutParticipant);
            }

            string? valueVersionForm = ((global::Common.DTO.BaseFileXmlDto)value).VersionForm;
            if (valueVersionForm != null)
            {
                writer.WriteString(PropName_VersionForm, valueVersionForm);
            }

            string? valueVersionProgram = ((global::Common.DTO.BaseFileXmlDto)value).VersionProgram;
            if (valueVersionProgram != null)
            {
                writer.WriteString(PropName_VersionProgram, valueVersionProgram);
            }

            global::Common.DTO.BaseDocumentXmlDto? valueDocument = ((global::Common.DTO.BaseFileXmlDto)value).Document;
            if (valueDocument != null)
            {
                writer.WritePropertyName(PropName_Document);
                BaseDocumentXmlDtoSerializeHandler(writer, valueDocument);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BasisShipmentGoodsXmlDto> BasisShipmentGoodsXmlDto
        {
            get => _BasisShipmentGoodsXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BasisShipmentGoodsXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BasisShipmentGoodsXmlDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BasisShipmentGoodsXmlDto> Create_BasisShipmentGoodsXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BasisShipmentGoodsXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BasisShipmentGoodsXmlDto>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BasisShipmentGoodsXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.BasisShipmentGoodsXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BasisShipmentGoodsXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BasisShipmentGoodsXmlDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BasisShipmentGoodsXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BasisShipmentGoodsXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BasisShipmentGoodsXmlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BasisShipmentGoodsXmlDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BasisShipmentGoodsXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BasisShipmentGoodsXmlDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.BasisShipmentGoodsXmlDto)obj).Number = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BasisShipmentGoodsXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BasisShipmentGoodsXmlDto)obj).Date,
                Setter = static (obj, value) => ((global::Common.DTO.BasisShipmentGoodsXmlDto)obj).Date = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Date",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        private void BasisShipmentGoodsXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BasisShipmentGoodsXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueName = ((global::Common.DTO.BasisShipmentGoodsXmlDto)value).Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valueNumber = ((global::Common.DTO.BasisShipmentGoodsXmlDto)value).Number;
            if (valueNumber != null)
            {
                writer.WriteString(PropName_Number, valueNumber);
            }

            string? valueDate = ((global::Common.DTO.BasisShipmentGoodsXmlDto)value).Date;
            if (valueDate != null)
            {
                writer.WriteString(PropName_Date, valueDate);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContentsFactEconomicLifeXmlDto> ContentsFactEconomicLifeXmlDto
        {
            get => _ContentsFactEconomicLifeXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContentsFactEconomicLifeXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ContentsFactEconomicLifeXmlDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContentsFactEconomicLifeXmlDto> Create_ContentsFactEconomicLifeXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ContentsFactEconomicLifeXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContentsFactEconomicLifeXmlDto>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ContentsFactEconomicLifeXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.ContentsFactEconomicLifeXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContentsFactEconomicLifeXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ContentsFactEconomicLifeXmlDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ContentsFactEconomicLifeXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TransferDetailsXmlDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContentsFactEconomicLifeXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContentsFactEconomicLifeXmlDto)obj).TransferDetailsXml,
                Setter = static (obj, value) => ((global::Common.DTO.ContentsFactEconomicLifeXmlDto)obj).TransferDetailsXml = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransferDetailsXml",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        private void ContentsFactEconomicLifeXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ContentsFactEconomicLifeXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Common.DTO.TransferDetailsXmlDto? valueTransferDetailsXml = ((global::Common.DTO.ContentsFactEconomicLifeXmlDto)value).TransferDetailsXml;
            if (valueTransferDetailsXml != null)
            {
                writer.WritePropertyName(PropName_TransferDetailsXml);
                TransferDetailsXmlDtoSerializeHandler(writer, valueTransferDetailsXml);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DocumentDetailXmlDto> DocumentDetailXmlDto
        {
            get => _DocumentDetailXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DocumentDetailXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DocumentDetailXmlDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DocumentDetailXmlDto> Create_DocumentDetailXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DocumentDetailXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DocumentDetailXmlDto>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DocumentDetailXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.DocumentDetailXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DocumentDetailXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DocumentDetailXmlDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DocumentDetailXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DocumentDetailXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DocumentDetailXmlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DocumentDetailXmlDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DocumentDetailXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DocumentDetailXmlDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.DocumentDetailXmlDto)obj).Number = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DocumentDetailXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DocumentDetailXmlDto)obj).Date,
                Setter = static (obj, value) => ((global::Common.DTO.DocumentDetailXmlDto)obj).Date = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Date",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        private void DocumentDetailXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DocumentDetailXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueName = ((global::Common.DTO.DocumentDetailXmlDto)value).Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valueNumber = ((global::Common.DTO.DocumentDetailXmlDto)value).Number;
            if (valueNumber != null)
            {
                writer.WriteString(PropName_Number, valueNumber);
            }

            string? valueDate = ((global::Common.DTO.DocumentDetailXmlDto)value).Date;
            if (valueDate != null)
            {
                writer.WriteString(PropName_Date, valueDate);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ExciseTaxXmlDto> ExciseTaxXmlDto
        {
            get => _ExciseTaxXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ExciseTaxXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ExciseTaxXmlDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ExciseTaxXmlDto> Create_ExciseTaxXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ExciseTaxXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ExciseTaxXmlDto>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ExciseTaxXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.ExciseTaxXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ExciseTaxXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ExciseTaxXmlDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ExciseTaxXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExciseTaxXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExciseTaxXmlDto)obj).WithoutExciseTax,
                Setter = static (obj, value) => ((global::Common.DTO.ExciseTaxXmlDto)obj).WithoutExciseTax = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WithoutExciseTax",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        private void ExciseTaxXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ExciseTaxXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueWithoutExciseTax = ((global::Common.DTO.ExciseTaxXmlDto)value).WithoutExciseTax;
            if (valueWithoutExciseTax != null)
            {
                writer.WriteString(PropName_WithoutExciseTax, valueWithoutExciseTax);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FullNameXmlDto> FullNameXmlDto
        {
            get => _FullNameXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FullNameXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.FullNameXmlDto));
        }
    }
}
