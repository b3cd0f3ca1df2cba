namespace Common.DTO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.OrderForGridDto>))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OrderForGridContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OrderForGridDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[88];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ClientName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ClientName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ClientName",
            JsonPropertyName = null
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).RoutesName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).RoutesName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "RoutesName",
            JsonPropertyName = null
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ClientId,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ClientId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ClientId",
            JsonPropertyName = null
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).CreatedOn,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).CreatedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedOn",
            JsonPropertyName = null
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).TransportationCosts,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).TransportationCosts = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TransportationCosts",
            JsonPropertyName = null
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).TransportationCostsWithoutNds,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).TransportationCostsWithoutNds = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TransportationCostsWithoutNds",
            JsonPropertyName = null
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).TransportationCostsNds,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).TransportationCostsNds = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TransportationCostsNds",
            JsonPropertyName = null
        };
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).FuelConsumption,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).FuelConsumption = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FuelConsumption",
            JsonPropertyName = null
        };
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).OtherExpense,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).OtherExpense = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "OtherExpense",
            JsonPropertyName = null
        };
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info8);

        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).AllCosts,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).AllCosts = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "AllCosts",
            JsonPropertyName = null
        };
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info9);

        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).AllCostsNds,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).AllCostsNds = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "AllCostsNds",
            JsonPropertyName = null
        };
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info10);

        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).TransportationCostsPercent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TransportationCostsPercent",
            JsonPropertyName = null
        };
        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info11);

        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).TransportationCostsWithoutNdsPercent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TransportationCostsWithoutNdsPercent",
            JsonPropertyName = null
        };
        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info12);

        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).TransportationCostsNdsPercent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TransportationCostsNdsPercent",
            JsonPropertyName = null
        };
        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info13);

        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).FuelConsumptionPercent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FuelConsumptionPercent",
            JsonPropertyName = null
        };
        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info14);

        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).OtherExpensePercent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "OtherExpensePercent",
            JsonPropertyName = null
        };
        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info15);

        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).AllCostsNdsPercent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "AllCostsNdsPercent",
            JsonPropertyName = null
        };
        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info16);

        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).StartDate,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).StartDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StartDate",
            JsonPropertyName = null
        };
        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info17);

        var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).NextTripStartDate,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).NextTripStartDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NextTripStartDate",
            JsonPropertyName = null
        };
        properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info18);

        var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).EndDate,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).EndDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EndDate",
            JsonPropertyName = null
        };
        properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info19);

        var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).PlanRevenue,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).PlanRevenue = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PlanRevenue",
            JsonPropertyName = null
        };
        properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info20);

        var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).PlanConsumption,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).PlanConsumption = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PlanConsumption",
            JsonPropertyName = null
        };
        properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info21);

        var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).PlanProfit,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).PlanProfit = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PlanProfit",
            JsonPropertyName = null
        };
        properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info22);

        var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).PlanProfitability,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).PlanProfitability = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PlanProfitability",
            JsonPropertyName = null
        };
        properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info23);

        var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).BonusPercentAuto,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).BonusPercentAuto = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "BonusPercentAuto",
            JsonPropertyName = null
        };
        properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info24);

        var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).BonusPercentManual,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).BonusPercentManual = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "BonusPercentManual",
            JsonPropertyName = null
        };
        properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info25);

        var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ProfitabilityWithoutTaxes,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ProfitabilityWithoutTaxes = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ProfitabilityWithoutTaxes",
            JsonPropertyName = null
        };
        properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info26);

        var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).FinallyProfit,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).FinallyProfit = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FinallyProfit",
            JsonPropertyName = null
        };
        properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info27);

        var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).Commentary,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).Commentary = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Commentary",
            JsonPropertyName = null
        };
        properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);

        var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ResponsibleCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ResponsibleCardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ResponsibleCardUrlLink",
            JsonPropertyName = null
        };
        properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

        var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ResponsibleCardUrl,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ResponsibleCardUrl = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ResponsibleCardUrl",
            JsonPropertyName = null
        };
        properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);

        var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ResponsibleInitials,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ResponsibleInitials = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ResponsibleInitials",
            JsonPropertyName = null
        };
        properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

        var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ResponsibleClientName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ResponsibleClientName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ResponsibleClientName",
            JsonPropertyName = null
        };
        properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);

        var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).Responsible,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).Responsible = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Responsible",
            JsonPropertyName = null
        };
        properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);

        var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ResponsibleId,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ResponsibleId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ResponsibleId",
            JsonPropertyName = null
        };
        properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info34);

        var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ServiceManagerCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ServiceManagerCardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ServiceManagerCardUrlLink",
            JsonPropertyName = null
        };
        properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);

        var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ServiceManagerCardUrl,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ServiceManagerCardUrl = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ServiceManagerCardUrl",
            JsonPropertyName = null
        };
        properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);

        var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ServiceManagerInitials,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ServiceManagerInitials = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ServiceManagerInitials",
            JsonPropertyName = null
        };
        properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info37);

        var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).LeadCAM,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).LeadCAM = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "LeadCAM",
            JsonPropertyName = null
        };
        properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);

        var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DtOrder,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DtOrder = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DtOrder",
            JsonPropertyName = null
        };
        properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info39);

        var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).PipelineStatus,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).PipelineStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatus",
            JsonPropertyName = null
        };
        properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

        var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).PipelineStatusColor,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).PipelineStatusColor = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusColor",
            JsonPropertyName = null
        };
        properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);

        var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ProfitWithTaxType,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ProfitWithTaxType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ProfitWithTaxType",
            JsonPropertyName = null
        };
        properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, info42);

        var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ClientSegment,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ClientSegment = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ClientSegment",
            JsonPropertyName = null
        };
        properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

        var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).BonusSize,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).BonusSize = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "BonusSize",
            JsonPropertyName = null
        };
        properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info44);

        var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).BonusAccruedByCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).BonusAccruedByCardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "BonusAccruedByCardUrlLink",
            JsonPropertyName = null
        };
        properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info45);

        var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).IsRepeatOrder,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).IsRepeatOrder = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsRepeatOrder",
            JsonPropertyName = null
        };
        properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);

        var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).OrderType,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).OrderType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "OrderType",
            JsonPropertyName = null
        };
        properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);

        var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).WayTypeName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).WayTypeName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "WayTypeName",
            JsonPropertyName = null
        };
        properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

        var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ContractId,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ContractId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ContractId",
            JsonPropertyName = null
        };
        properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info49);

        var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ContractEntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ContractEntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ContractEntityLink",
            JsonPropertyName = null
        };
        properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);

        var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).FailureReasonName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).FailureReasonName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FailureReasonName",
            JsonPropertyName = null
        };
        properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info51);

        var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealEntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealEntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealEntityLink",
            JsonPropertyName = null
        };
        properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info52);

        var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealId,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealId",
            JsonPropertyName = null
        };
        properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info53);

        var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).SiteName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).SiteName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "SiteName",
            JsonPropertyName = null
        };
        properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info54);

        var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).CreatedByInitials,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).CreatedByInitials = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedByInitials",
            JsonPropertyName = null
        };
        properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info55);

        var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).CreatedByCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).CreatedByCardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedByCardUrlLink",
            JsonPropertyName = null
        };
        properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info56);

        var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealLeadEntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealLeadEntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealLeadEntityLink",
            JsonPropertyName = null
        };
        properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info57);

        var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealLeadId,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealLeadId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealLeadId",
            JsonPropertyName = null
        };
        properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info58);

        var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealLeadPipelineStatusName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealLeadPipelineStatusName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealLeadPipelineStatusName",
            JsonPropertyName = null
        };
        properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info59);

        var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealLeadPipelineStatusColorHex,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealLeadPipelineStatusColorHex = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealLeadPipelineStatusColorHex",
            JsonPropertyName = null
        };
        properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info60);

        var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealPipelineStatusName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealPipelineStatusName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealPipelineStatusName",
            JsonPropertyName = null
        };
        properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info61);

        var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealPipelineStatusColorHex,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealPipelineStatusColorHex = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealPipelineStatusColorHex",
            JsonPropertyName = null
        };
        properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info62);

        var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealCalculationRequestEntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealCalculationRequestEntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealCalculationRequestEntityLink",
            JsonPropertyName = null
        };
        properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info63);

        var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealCalculationRequestEntityUrl,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealCalculationRequestEntityUrl = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealCalculationRequestEntityUrl",
            JsonPropertyName = null
        };
        properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info64);

        var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealCalculationRequestId,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealCalculationRequestId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealCalculationRequestId",
            JsonPropertyName = null
        };
        properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info65);

        var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealCalculationRequestPipelineStatusName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealCalculationRequestPipelineStatusName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealCalculationRequestPipelineStatusName",
            JsonPropertyName = null
        };
        properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info66);

        var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealCalculationRequestPipelineStatusColorHex,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealCalculationRequestPipelineStatusColorHex = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealCalculationRequestPipelineStatusColorHex",
            JsonPropertyName = null
        };
        properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info67);

        var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealLeadLeadProductionMethodNameWithParent,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealLeadLeadProductionMethodNameWithParent = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealLeadLeadProductionMethodNameWithParent",
            JsonPropertyName = null
        };
        properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info68);

        var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealLeadLeadAcquisitionChannelNameWithParent,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealLeadLeadAcquisitionChannelNameWithParent = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealLeadLeadAcquisitionChannelNameWithParent",
            JsonPropertyName = null
        };
        properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info69);

        var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).DealLeadSiteName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).DealLeadSiteName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DealLeadSiteName",
            JsonPropertyName = null
        };
        properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info70);

        var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ClientCustomerTypeName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ClientCustomerTypeName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ClientCustomerTypeName",
            JsonPropertyName = null
        };
        properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info71);

        var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ClientCustomerTypeEntityUrl,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ClientCustomerTypeEntityUrl = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ClientCustomerTypeEntityUrl",
            JsonPropertyName = null
        };
        properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info72);

        var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ClientSegmentName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ClientSegmentName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ClientSegmentName",
            JsonPropertyName = null
        };
        properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info73);

        var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ClientSegmentId,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ClientSegmentId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ClientSegmentId",
            JsonPropertyName = null
        };
        properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info74);

        var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).ClientSite,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).ClientSite = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ClientSite",
            JsonPropertyName = null
        };
        properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info75);

        var info76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).OrderNumber,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).OrderNumber = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "OrderNumber",
            JsonPropertyName = null
        };
        properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info76);

        var info77 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).IsAnyProducers,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).IsAnyProducers = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsAnyProducers",
            JsonPropertyName = null
        };
        properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info77);

        var info78 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).CityCountryName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).CityCountryName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CityCountryName",
            JsonPropertyName = null
        };
        properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info78);

        var info79 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).CityMacroregionNameRus,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).CityMacroregionNameRus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CityMacroregionNameRus",
            JsonPropertyName = null
        };
        properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info79);

        var info80 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).CityMicroregionName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).CityMicroregionName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CityMicroregionName",
            JsonPropertyName = null
        };
        properties[80] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info80);

        var info81 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderForGridDto)obj).CityName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderForGridDto)obj).CityName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CityName",
            JsonPropertyName = null
        };
        properties[81] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info81);

        var info82 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[82] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info82);

        var info83 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            NumberHandling = default,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[83] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info83);

        var info84 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };
        properties[84] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info84);

        var info85 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        properties[85] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info85);

        var info86 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        properties[86] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info86);

        var info87 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };
        properties[87] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info87);

        return properties;
    }
}
