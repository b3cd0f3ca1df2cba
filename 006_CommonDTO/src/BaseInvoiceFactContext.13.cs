using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<BaseInvoiceFactDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class BaseInvoiceFactContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] IncomeAndExpenseItemDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[61];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).Code,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).Code = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Code",
            JsonPropertyName = null
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).Name,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).InventoryResponsibleBoardName,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).InventoryResponsibleBoardName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InventoryResponsibleBoardName",
            JsonPropertyName = null
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).InventoryResponsibleBoard,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).InventoryResponsibleBoard = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InventoryResponsibleBoard",
            JsonPropertyName = null
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).InventoryResponsibleBoardEntityLink,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InventoryResponsibleBoardEntityLink",
            JsonPropertyName = null
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).MoneyFlowItem,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).MoneyFlowItem = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MoneyFlowItem",
            JsonPropertyName = null
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).MoneyFlowItemName,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).MoneyFlowItemName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MoneyFlowItemName",
            JsonPropertyName = null
        };
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).MoneyFlowItemId,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).MoneyFlowItemId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MoneyFlowItemId",
            JsonPropertyName = null
        };
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).IsIncome,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).IsIncome = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsIncome",
            JsonPropertyName = null
        };
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);

        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).IsIncomeToString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsIncomeToString",
            JsonPropertyName = null
        };
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).IsExpense,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).IsExpense = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsExpense",
            JsonPropertyName = null
        };
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info10);

        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).IsExpenseToString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsExpenseToString",
            JsonPropertyName = null
        };
        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).IsFictive,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).IsFictive = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsFictive",
            JsonPropertyName = null
        };
        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).IsFictiveToString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsFictiveToString",
            JsonPropertyName = null
        };
        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).IsInternal,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).IsInternal = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsInternal",
            JsonPropertyName = null
        };
        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).IsInternalToString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsInternalToString",
            JsonPropertyName = null
        };
        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).Parent,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).Parent = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Parent",
            JsonPropertyName = null
        };
        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info16);

        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).IsIncludeInOdr,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).IsIncludeInOdr = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsIncludeInOdr",
            JsonPropertyName = null
        };
        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

        var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).IsIncludeInOdrToString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsIncludeInOdrToString",
            JsonPropertyName = null
        };
        properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

        var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).Minimum,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).Minimum = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Minimum",
            JsonPropertyName = null
        };
        properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info19);

        var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).Maximum,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).Maximum = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Maximum",
            JsonPropertyName = null
        };
        properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info20);

        var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).Responsible,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).Responsible = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Responsible",
            JsonPropertyName = null
        };
        properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info21);

        var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).ResponsibleCardUrlLink,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).ResponsibleCardUrlLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ResponsibleCardUrlLink",
            JsonPropertyName = null
        };
        properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);

        var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).CycleTickets,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).CycleTickets = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CycleTickets",
            JsonPropertyName = null
        };
        properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>(options, info23);

        var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).CycleTicketsName,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).CycleTicketsName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CycleTicketsName",
            JsonPropertyName = null
        };
        properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

        var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).NeedPaymentAgreementSum,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).NeedPaymentAgreementSum = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NeedPaymentAgreementSum",
            JsonPropertyName = null
        };
        properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info25);

        var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).NeedPaymentAgreementChangedBy,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).NeedPaymentAgreementChangedBy = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NeedPaymentAgreementChangedBy",
            JsonPropertyName = null
        };
        properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info26);

        var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).NeedPaymentAgreementChangedOn,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).NeedPaymentAgreementChangedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NeedPaymentAgreementChangedOn",
            JsonPropertyName = null
        };
        properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info27);

        var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).NeedPaymentAgreementChangedByOn,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NeedPaymentAgreementChangedByOn",
            JsonPropertyName = null
        };
        properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);

        var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).Duration,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).Duration = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Duration",
            JsonPropertyName = null
        };
        properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info29);

        var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.ManagementBalanceArticleDto>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).ManagementBalanceArticles,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).ManagementBalanceArticles = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ManagementBalanceArticles",
            JsonPropertyName = null
        };
        properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.ManagementBalanceArticleDto>>(options, info30);

        var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.IncomeAndExpenseFormDto>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).IncomeAndExpenseForm,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).IncomeAndExpenseForm = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IncomeAndExpenseForm",
            JsonPropertyName = null
        };
        properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.IncomeAndExpenseFormDto>(options, info31);

        var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).ManagementBalanceArticlesText,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).ManagementBalanceArticlesText = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ManagementBalanceArticlesText",
            JsonPropertyName = null
        };
        properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);

        var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).ManagementBalanceArticleCopyAssets,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).ManagementBalanceArticleCopyAssets = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ManagementBalanceArticleCopyAssets",
            JsonPropertyName = null
        };
        properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);

        var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).ManagementBalanceArticleCopyLiabilities,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).ManagementBalanceArticleCopyLiabilities = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ManagementBalanceArticleCopyLiabilities",
            JsonPropertyName = null
        };
        properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);

        var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).IncomeAndExpenseFormEntityLink,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).IncomeAndExpenseFormEntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IncomeAndExpenseFormEntityLink",
            JsonPropertyName = null
        };
        properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);

        var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).UseCreatedOnForOemDueDate,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).UseCreatedOnForOemDueDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "UseCreatedOnForOemDueDate",
            JsonPropertyName = null
        };
        properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info36);

        var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).DistributeToWarehouses,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).DistributeToWarehouses = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DistributeToWarehouses",
            JsonPropertyName = null
        };
        properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info37);

        var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).CreatedOn,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).CreatedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedOn",
            JsonPropertyName = null
        };
        properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info38);

        var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).CreatedBy,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).CreatedBy = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedBy",
            JsonPropertyName = null
        };
        properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info39);

        var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).CreatedByCardUrlLink,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).CreatedByCardUrlLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedByCardUrlLink",
            JsonPropertyName = null
        };
        properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

        var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).Commentary,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).Commentary = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Commentary",
            JsonPropertyName = null
        };
        properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);

        var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IncomeAndExpenseItemDto),
            Converter = null,
            Getter = static obj => ((IncomeAndExpenseItemDto)obj).HasManagementBalanceArticles,
            Setter = static (obj, value) => ((IncomeAndExpenseItemDto)obj).HasManagementBalanceArticles = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HasManagementBalanceArticles",
            JsonPropertyName = null
        };
        properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);

        var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).Name,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

        var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).Code,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Code = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Code",
            JsonPropertyName = null
        };
        properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);

        var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseDto)(BaseFinReferenceDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info45);

        var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).ParentId,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentId",
            JsonPropertyName = null
        };
        properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info46);

        var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).ParentName,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentName",
            JsonPropertyName = null
        };
        properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);

        var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).ParentCode,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentCode = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentCode",
            JsonPropertyName = null
        };
        properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

        var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).GroupTitle,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GroupTitle",
            JsonPropertyName = null
        };
        properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info49);

        var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).WithCode,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).WithCode = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "WithCode",
            JsonPropertyName = null
        };
        properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info50);

        var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).CodeInt,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CodeInt",
            JsonPropertyName = null
        };
        properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info51);

        var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).IsGroup,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).IsGroup = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGroup",
            JsonPropertyName = null
        };
        properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info52);

        var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).Fictitious,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Fictitious = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Fictitious",
            JsonPropertyName = null
        };
        properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info53);

        var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
        properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info54);

        var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
        properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info55);

        var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
        properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info56);

        var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };
        properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info57);

        var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info58);

        var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info59);

        var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };
        properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info60);

        return properties;
    }
}
