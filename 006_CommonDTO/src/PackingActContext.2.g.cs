#nullable enable
#pragma warning disable CS0618 // Disable warnings about obsolete properties, we still want to generate serialization code for them.

namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using JsonSourceGenerationContext = global::System.Text.Json.Serialization.JsonSerializerContext;

    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.PackingActDto>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(JsonSerializerDefaults.General, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PackingActContext : JsonSerializerContext
    {
        private static JsonPropertyInfo[] PackingActDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[77];

            var info0 = new JsonPropertyInfoValues<global::Common.Enums.ActType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).Type,
                Setter = static (obj, value) => ((BaseActDto)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.ActType>(options, info0);

            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).DocumentName,
                Setter = static (obj, value) => ((BaseActDto)obj).DocumentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentName",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ProducerNumber,
                Setter = static (obj, value) => ((BaseActDto)obj).ProducerNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerNumber",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            var info3 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ResponsibleManager,
                Setter = static (obj, value) => ((BaseActDto)obj).ResponsibleManager = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleManager",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info3);

            var info4 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).CityEvent,
                Setter = static (obj, value) => ((BaseActDto)obj).CityEvent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityEvent",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info4);

            var info5 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).Contract,
                Setter = static (obj, value) => ((BaseActDto)obj).Contract = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contract",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info5);

            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ContractCurrencyName,
                Setter = static (obj, value) => ((BaseActDto)obj).ContractCurrencyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCurrencyName",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            var info7 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ContractCurrencyId,
                Setter = static (obj, value) => ((BaseActDto)obj).ContractCurrencyId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCurrencyId",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            var info8 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ContractCurrencyNBRCourse,
                Setter = static (obj, value) => ((BaseActDto)obj).ContractCurrencyNBRCourse = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCurrencyNBRCourse",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info8);

            var info9 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).DocDate,
                Setter = static (obj, value) => ((BaseActDto)obj).DocDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocDate",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info9);

            var info10 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).PlannedSignDate,
                Setter = static (obj, value) => ((BaseActDto)obj).PlannedSignDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlannedSignDate",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info10);

            var info11 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ClientSource,
                Setter = static (obj, value) => ((BaseActDto)obj).ClientSource = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSource",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info11);

            var info12 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).SourceLegalEntity,
                Setter = static (obj, value) => ((BaseActDto)obj).SourceLegalEntity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntity",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info12);

            var info13 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ClientRecipient,
                Setter = static (obj, value) => ((BaseActDto)obj).ClientRecipient = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientRecipient",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info13);

            var info14 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).RecipientLegalEntity,
                Setter = static (obj, value) => ((BaseActDto)obj).RecipientLegalEntity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntity",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info14);

            var info15 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).RecipientLegalEntityIsOsn,
                Setter = static (obj, value) => ((BaseActDto)obj).RecipientLegalEntityIsOsn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntityIsOsn",
                JsonPropertyName = null
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info15);

            var info16 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).SourceLegalEntityIsOsn,
                Setter = static (obj, value) => ((BaseActDto)obj).SourceLegalEntityIsOsn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntityIsOsn",
                JsonPropertyName = null
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info16);

            var info17 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).RecipientLegalEntityNameForPaymentDocs,
                Setter = static (obj, value) => ((BaseActDto)obj).RecipientLegalEntityNameForPaymentDocs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntityNameForPaymentDocs",
                JsonPropertyName = null
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);

            var info18 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).SourceLegalEntityNameForPaymentDocs,
                Setter = static (obj, value) => ((BaseActDto)obj).SourceLegalEntityNameForPaymentDocs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntityNameForPaymentDocs",
                JsonPropertyName = null
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);

            var info19 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ClientRecipientIsOur,
                Setter = static (obj, value) => ((BaseActDto)obj).ClientRecipientIsOur = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientRecipientIsOur",
                JsonPropertyName = null
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info19);

            var info20 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ClientSourceIsOur,
                Setter = static (obj, value) => ((BaseActDto)obj).ClientSourceIsOur = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSourceIsOur",
                JsonPropertyName = null
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);

            var info21 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).Items,
                Setter = static (obj, value) => ((BaseActDto)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = null
            };

            properties[21] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>>(options, info21);

            var info22 = new JsonPropertyInfoValues<global::Common.DTO.FinancialResponsibilityCenterDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).FinancialResponsibilityCenter,
                Setter = static (obj, value) => ((BaseActDto)obj).FinancialResponsibilityCenter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenter",
                JsonPropertyName = null
            };

            properties[22] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.FinancialResponsibilityCenterDto?>(options, info22);

            var info23 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).HasOperationActionsExpenseItem,
                Setter = static (obj, value) => ((BaseActDto)obj).HasOperationActionsExpenseItem = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasOperationActionsExpenseItem",
                JsonPropertyName = null
            };

            properties[23] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info23);

            var info24 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).IncomeAndExpenseItemNameWithParent,
                Setter = static (obj, value) => ((BaseActDto)obj).IncomeAndExpenseItemNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IncomeAndExpenseItemNameWithParent",
                JsonPropertyName = null
            };

            properties[24] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info24);

            var info25 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).MoneyFlowItemNameWithParent,
                Setter = static (obj, value) => ((BaseActDto)obj).MoneyFlowItemNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MoneyFlowItemNameWithParent",
                JsonPropertyName = null
            };

            properties[25] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info25);

            var info26 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).OriginalReceived,
                Setter = static (obj, value) => ((BaseActDto)obj).OriginalReceived = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OriginalReceived",
                JsonPropertyName = null
            };

            properties[26] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);

            var info27 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ScanReceived,
                Setter = static (obj, value) => ((BaseActDto)obj).ScanReceived = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScanReceived",
                JsonPropertyName = null
            };

            properties[27] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info27);

            var info28 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).NomenclatureItems,
                Setter = static (obj, value) => ((BaseActDto)obj).NomenclatureItems = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NomenclatureItems",
                JsonPropertyName = null
            };

            properties[28] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>>(options, info28);

            var info29 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ExportedTo1CDateTime,
                Setter = static (obj, value) => ((BaseActDto)obj).ExportedTo1CDateTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExportedTo1CDateTime",
                JsonPropertyName = null
            };

            properties[29] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info29);

            var info30 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ExportedTo1CUserDateTime,
                Setter = static (obj, value) => ((BaseActDto)obj).ExportedTo1CUserDateTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExportedTo1CUserDateTime",
                JsonPropertyName = null
            };

            properties[30] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info30);

            var info31 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).Preposition,
                Setter = static (obj, value) => ((BaseActDto)obj).Preposition = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Preposition",
                JsonPropertyName = null
            };

            properties[31] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info31);

            var info32 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).InvoiceFact,
                Setter = static (obj, value) => ((BaseActDto)obj).InvoiceFact = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoiceFact",
                JsonPropertyName = null
            };

            properties[32] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info32);

            var info33 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).NotOurClient,
                Setter = static (obj, value) => ((BaseActDto)obj).NotOurClient = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NotOurClient",
                JsonPropertyName = null
            };

            properties[33] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info33);

            var info34 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).TotalSum,
                Setter = static (obj, value) => ((BaseActDto)obj).TotalSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalSum",
                JsonPropertyName = null
            };

            properties[34] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info34);

            var info35 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).TotalSumConvertToCALVIREL,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalSumConvertToCALVIREL",
                JsonPropertyName = null
            };

            properties[35] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info35);

            var info36 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.InvoicePrintFormDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).PrintForms,
                Setter = static (obj, value) => ((BaseActDto)obj).PrintForms = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PrintForms",
                JsonPropertyName = null
            };

            properties[36] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.InvoicePrintFormDto>?>(options, info36);

            var info37 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).IsEditNomenclature,
                Setter = static (obj, value) => ((BaseActDto)obj).IsEditNomenclature = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsEditNomenclature",
                JsonPropertyName = null
            };

            properties[37] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info37);

            var info38 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ActOriginalReceivedText,
                Setter = static (obj, value) => ((BaseActDto)obj).ActOriginalReceivedText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActOriginalReceivedText",
                JsonPropertyName = null
            };

            properties[38] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info38);

            var info39 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ActPlannedSignText,
                Setter = static (obj, value) => ((BaseActDto)obj).ActPlannedSignText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActPlannedSignText",
                JsonPropertyName = null
            };

            properties[39] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info39);

            var info40 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).IsConducted,
                Setter = static (obj, value) => ((BaseActDto)obj).IsConducted = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsConducted",
                JsonPropertyName = null
            };

            properties[40] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info40);

            var info41 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).OnlyForAccounting,
                Setter = static (obj, value) => ((BaseActDto)obj).OnlyForAccounting = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OnlyForAccounting",
                JsonPropertyName = null
            };

            properties[41] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info41);

            var info42 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)(BaseActDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[42] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info42);

            var info43 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ConductedInODR,
                Setter = static (obj, value) => ((BaseActDto)obj).ConductedInODR = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConductedInODR",
                JsonPropertyName = null
            };

            properties[43] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info43);

            var info44 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ConductedInODRText,
                Setter = static (obj, value) => ((BaseActDto)obj).ConductedInODRText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConductedInODRText",
                JsonPropertyName = null
            };

            properties[44] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info44);

            var info45 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).RemainsForInvoices,
                Setter = static (obj, value) => ((BaseActDto)obj).RemainsForInvoices = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RemainsForInvoices",
                JsonPropertyName = null
            };

            properties[45] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info45);

            var info46 = new JsonPropertyInfoValues<global::Common.DTO.SendingDocumentDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).SendingDocument,
                Setter = static (obj, value) => ((BaseActDto)obj).SendingDocument = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SendingDocument",
                JsonPropertyName = null
            };

            properties[46] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SendingDocumentDto?>(options, info46);

            var info47 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ContractStatusId,
                Setter = static (obj, value) => ((BaseActDto)obj).ContractStatusId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractStatusId",
                JsonPropertyName = null
            };

            properties[47] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info47);

            var info48 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).ContractTypeId,
                Setter = static (obj, value) => ((BaseActDto)obj).ContractTypeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractTypeId",
                JsonPropertyName = null
            };

            properties[48] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info48);

            var info49 = new JsonPropertyInfoValues<global::Common.Enums.ActDocumentsCanBeRecieved>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).DocumentsCanBeRecieved,
                Setter = static (obj, value) => ((BaseActDto)obj).DocumentsCanBeRecieved = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentsCanBeRecieved",
                JsonPropertyName = null
            };

            properties[49] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.ActDocumentsCanBeRecieved>(options, info49);

            var info50 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((BaseActDto)obj).OrderId,
                Setter = static (obj, value) => ((BaseActDto)obj).OrderId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderId",
                JsonPropertyName = null
            };

            properties[50] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info50);

            var info51 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static (obj) => ((BaseFinDocumentDto)obj).Number,
                Setter = static (obj, value) => ((BaseFinDocumentDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };

            properties[51] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info51);

            var info52 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static (obj) => ((BaseFinDocumentDto)obj).CreatedOn,
                Setter = static (obj, value) => ((BaseFinDocumentDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            properties[52] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info52);

            var info53 = new JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static (obj) => ((BaseFinDocumentDto)obj).CreatedBy,
                Setter = static (obj, value) => ((BaseFinDocumentDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };

            properties[53] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto?>(options, info53);

            var info54 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static (obj) => ((BaseFinDocumentDto)obj).FilesApproved,
                Setter = static (obj, value) => ((BaseFinDocumentDto)obj).FilesApproved = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FilesApproved",
                JsonPropertyName = null
            };

            properties[54] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info54);

            var info55 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static (obj) => ((BaseFinDocumentDto)obj).DocumentIsBlocked,
                Setter = static (obj, value) => ((BaseFinDocumentDto)obj).DocumentIsBlocked = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentIsBlocked",
                JsonPropertyName = null
            };

            properties[55] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info55);

            var info56 = new JsonPropertyInfoValues<global::System.Guid?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDto),
                Converter = null,
                Getter = static (obj) => ((BaseFinDto)obj).Guid,
                Setter = static (obj, value) => ((BaseFinDto)obj).Guid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Guid",
                JsonPropertyName = null
            };

            properties[56] = JsonMetadataServices.CreatePropertyInfo<global::System.Guid?>(options, info56);

            var info57 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };

            properties[57] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info57);

            var info58 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };

            properties[58] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info58);

            var info59 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };

            properties[59] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info59);

            var info60 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };

            properties[60] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info60);

            var info61 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };

            properties[61] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info61);

            var info62 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };

            properties[62] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info62);

            var info63 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };

            properties[63] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info63);

            var info64 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };

            properties[64] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info64);

            var info65 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };

            properties[65] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info65);

            var info66 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };

            properties[66] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info66);

            var info67 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };

            properties[67] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info67);

            var info68 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };

            properties[68] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info68);

            var info69 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };

            properties[69] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info69);

            var info70 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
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

            properties[70] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info70);

            var info71 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[71] = JsonMetadataServices.CreatePropertyInfo<int>(options, info71);

            var info72 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[72] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info72);

            var info73 = new JsonPropertyInfoValues<string?>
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

            properties[73] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info73);

            var info74 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[74] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info74);

            var info75 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[75] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info75);

            var info76 = new JsonPropertyInfoValues<bool>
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

            properties[76] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info76);

            return properties;
        }
    }
}
