#pragma warning disable CS8669
#pragma warning disable CS0169
#pragma warning disable CS0649
namespace Common.DTO
{
    internal sealed partial class LeasingCommercialTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LeasingCommercialOfferForGridDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[78];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).LeasingRateExcludingInsurance,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).LeasingRateExcludingInsurance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeasingRateExcludingInsurance",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("LeasingRateExcludingInsurance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).LeasingRateIncludingInsurance,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).LeasingRateIncludingInsurance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeasingRateIncludingInsurance",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("LeasingRateIncludingInsurance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ClientName,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("ClientName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ClientEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ClientEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientEntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("ClientEntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).TransportModelFullName,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).TransportModelFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportModelFullName",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("TransportModelFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CalculationTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CalculationTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationTypeName",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("CalculationTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CalculationTypeColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CalculationTypeColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationTypeColorColorValue",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("CalculationTypeColorColorValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.YesNo>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).IsNewVehicle,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).IsNewVehicle = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNewVehicle",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("IsNewVehicle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(global::Common.Enums.YesNo), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.YesNo>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).IsNewVehicleString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNewVehicleString",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("IsNewVehicleString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            properties[8].IsGetNullable = false;

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.HasLeasingTaken?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).HasLeasingTaken,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).HasLeasingTaken = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasLeasingTaken",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("HasLeasingTaken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(global::Common.Enums.HasLeasingTaken?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.HasLeasingTaken?>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).HasLeasingTakenString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasLeasingTakenString",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("HasLeasingTakenString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            properties[10].IsGetNullable = false;

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).HasLeasingTakenColor,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasLeasingTakenColor",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("HasLeasingTakenColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            properties[11].IsGetNullable = false;

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).TransportModelTransportTypeNameWithNumber,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).TransportModelTransportTypeNameWithNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportModelTransportTypeNameWithNumber",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("TransportModelTransportTypeNameWithNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).TransportModelClusterTransportTransportCategoryName,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).TransportModelClusterTransportTransportCategoryName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportModelClusterTransportTransportCategoryName",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("TransportModelClusterTransportTransportCategoryName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            properties[13].IsGetNullable = false;
            properties[13].IsSetNullable = false;

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).TransportModelTransportManufacturerName,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).TransportModelTransportManufacturerName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportModelTransportManufacturerName",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("TransportModelTransportManufacturerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            properties[14].IsGetNullable = false;
            properties[14].IsSetNullable = false;

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).TransportModelTransportManufacturerCountryName,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).TransportModelTransportManufacturerCountryName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportModelTransportManufacturerCountryName",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("TransportModelTransportManufacturerCountryName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            properties[15].IsGetNullable = false;
            properties[15].IsSetNullable = false;

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CalculationFormatName,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CalculationFormatName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationFormatName",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("CalculationFormatName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
            properties[16].IsGetNullable = false;
            properties[16].IsSetNullable = false;

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ProcurementVehicleEntityText,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ProcurementVehicleEntityText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProcurementVehicleEntityText",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("ProcurementVehicleEntityText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ContactName,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ContactName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactName",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("ContactName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
            properties[18].IsGetNullable = false;
            properties[18].IsSetNullable = false;

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ContactEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ContactEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactEntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("ContactEntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);
            properties[19].IsGetNullable = false;
            properties[19].IsSetNullable = false;

            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("PipelineStatusName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);
            properties[20].IsGetNullable = false;
            properties[20].IsSetNullable = false;

            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("PipelineStatusColorHex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
            properties[21].IsGetNullable = false;
            properties[21].IsSetNullable = false;

            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).PriceBeforeSubsidyIncludingVAT,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).PriceBeforeSubsidyIncludingVAT = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriceBeforeSubsidyIncludingVAT",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("PriceBeforeSubsidyIncludingVAT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info22);

            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).GeneralPriceBeforeSubsidyIncludingVAT,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GeneralPriceBeforeSubsidyIncludingVAT",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("GeneralPriceBeforeSubsidyIncludingVAT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info23);

            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).AdvanceBeforeDeductionOfSubsidyIncludingVATPercent,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).AdvanceBeforeDeductionOfSubsidyIncludingVATPercent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdvanceBeforeDeductionOfSubsidyIncludingVATPercent",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("AdvanceBeforeDeductionOfSubsidyIncludingVATPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info24);

            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).IdenticalPaymentCount,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).IdenticalPaymentCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdenticalPaymentCount",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("IdenticalPaymentCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info25);

            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).AdvanceAfterDeductionOfSubsidyIncludingVATPercent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdvanceAfterDeductionOfSubsidyIncludingVATPercent",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("AdvanceAfterDeductionOfSubsidyIncludingVATPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info26);

            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).MonthlyPaymentIncludingVAT,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).MonthlyPaymentIncludingVAT = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthlyPaymentIncludingVAT",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("MonthlyPaymentIncludingVAT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info27);

            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).SubsidyWithVAT,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).SubsidyWithVAT = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SubsidyWithVAT",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("SubsidyWithVAT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info28);

            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).OneTimeCommission,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).OneTimeCommission = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OneTimeCommission",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("OneTimeCommission", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info29);

            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).FinalPayment,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).FinalPayment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinalPayment",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("FinalPayment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info30);

            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ContractName,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ContractName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractName",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("ContractName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);
            properties[31].IsGetNullable = false;
            properties[31].IsSetNullable = false;

            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ContractEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ContractEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractEntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("ContractEntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);
            properties[32].IsGetNullable = false;
            properties[32].IsSetNullable = false;

            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).FullContractCost,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).FullContractCost = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullContractCost",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("FullContractCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info33);

            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CascoPrice,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CascoPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CascoPrice",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("CascoPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info34);

            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CascoCompanyName,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CascoCompanyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CascoCompanyName",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("CascoCompanyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);
            properties[35].IsGetNullable = false;
            properties[35].IsSetNullable = false;

            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CascoCompanyEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CascoCompanyEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CascoCompanyEntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("CascoCompanyEntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);
            properties[36].IsGetNullable = false;
            properties[36].IsSetNullable = false;

            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).OsagoPrice,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).OsagoPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OsagoPrice",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("OsagoPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info37);

            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).OsagoCompanyName,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).OsagoCompanyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OsagoCompanyName",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("OsagoCompanyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);
            properties[38].IsGetNullable = false;
            properties[38].IsSetNullable = false;

            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).OsagoCompanyEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).OsagoCompanyEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OsagoCompanyEntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("OsagoCompanyEntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);
            properties[39].IsGetNullable = false;
            properties[39].IsSetNullable = false;

            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ActualizationDate,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ActualizationDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActualizationDate",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("ActualizationDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(global::System.DateTime), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info40);

            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CentralBankKeyRatePercent,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CentralBankKeyRatePercent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CentralBankKeyRatePercent",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("CentralBankKeyRatePercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info41);

            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).LeasingPercentGreaterThanCentralBankTimes,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeasingPercentGreaterThanCentralBankTimes",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("LeasingPercentGreaterThanCentralBankTimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info42);

            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).LeasingPercentGreaterThanCentralBank,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeasingPercentGreaterThanCentralBank",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("LeasingPercentGreaterThanCentralBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info43);

            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).LeasingPercentGreaterThanCentralBankIncludingInsuranceTimes,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeasingPercentGreaterThanCentralBankIncludingInsuranceTimes",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("LeasingPercentGreaterThanCentralBankIncludingInsuranceTimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info44);

            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).LeasingPercentGreaterThanCentralBankIncludingInsurance,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeasingPercentGreaterThanCentralBankIncludingInsurance",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("LeasingPercentGreaterThanCentralBankIncludingInsurance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info45);

            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).PriceAfterSubsidyWithVAT,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriceAfterSubsidyWithVAT",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("PriceAfterSubsidyWithVAT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info46);

            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).PriceAfterSubsidyWithoutVAT,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriceAfterSubsidyWithoutVAT",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("PriceAfterSubsidyWithoutVAT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info47);

            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).HowMuchMoneyIsLeasedIncludingVAT,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HowMuchMoneyIsLeasedIncludingVAT",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("HowMuchMoneyIsLeasedIncludingVAT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info48);

            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).AdvanceBeforeDeductionOfSubsidyIncludingVAT,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdvanceBeforeDeductionOfSubsidyIncludingVAT",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("AdvanceBeforeDeductionOfSubsidyIncludingVAT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info49);

            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).AdvanceAfterDeductionOfSubsidyIncludingVAT,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdvanceAfterDeductionOfSubsidyIncludingVAT",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("AdvanceAfterDeductionOfSubsidyIncludingVAT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info50);

            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).AdvanceAfterDeductionOfSubsidyIncludingVATPercentWithComission,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdvanceAfterDeductionOfSubsidyIncludingVATPercentWithComission",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("AdvanceAfterDeductionOfSubsidyIncludingVATPercentWithComission", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info51);

            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).SubsidyPercent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SubsidyPercent",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("SubsidyPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info52);

            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).MonthlyPaymentExcludingVAT,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthlyPaymentExcludingVAT",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("MonthlyPaymentExcludingVAT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info53);

            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).AverageRepaymentOfprincipalDebtExcludingVATPerMonth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageRepaymentOfprincipalDebtExcludingVATPerMonth",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("AverageRepaymentOfprincipalDebtExcludingVATPerMonth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info54);

            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).AverageLeasingPercentageExcludingVATPerMonth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageLeasingPercentageExcludingVATPerMonth",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("AverageLeasingPercentageExcludingVATPerMonth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info55);

            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).TotalPaymentsInsurancePremiums,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalPaymentsInsurancePremiums",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("TotalPaymentsInsurancePremiums", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info56);

            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ContractPaymentsInsurancePremiums,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractPaymentsInsurancePremiums",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("ContractPaymentsInsurancePremiums", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info57);

            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).AmountOfOverpaymentWithInsurancePremiums,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AmountOfOverpaymentWithInsurancePremiums",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("AmountOfOverpaymentWithInsurancePremiums", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info58);

            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).TotalPaymentsWithoutInsurancePremiums,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalPaymentsWithoutInsurancePremiums",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("TotalPaymentsWithoutInsurancePremiums", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info59);

            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ContractAmountWithoutInsurancePremiums,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractAmountWithoutInsurancePremiums",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("ContractAmountWithoutInsurancePremiums", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info60);

            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).OverpaymentAmountWithoutInsurancePremiums,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OverpaymentAmountWithoutInsurancePremiums",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("OverpaymentAmountWithoutInsurancePremiums", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info61);

            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("CreatedByCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info62);
            properties[62].IsGetNullable = false;
            properties[62].IsSetNullable = false;

            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("CreatedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(global::System.DateTime), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info63);

            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).OfferFileId,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).OfferFileId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OfferFileId",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("OfferFileId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info64);

            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).NeedCarsCount,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).NeedCarsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeedCarsCount",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("NeedCarsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info65);

            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).RecipientEntityClientName,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).RecipientEntityClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientEntityClientName",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("RecipientEntityClientName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info66);
            properties[66].IsGetNullable = false;
            properties[66].IsSetNullable = false;

            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).RecipientEntityEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).RecipientEntityEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientEntityEntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("RecipientEntityEntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info67);
            properties[67].IsGetNullable = false;
            properties[67].IsSetNullable = false;

            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).EmployeeClientName,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).EmployeeClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeeClientName",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("EmployeeClientName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info68);

            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).EmployeeCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).EmployeeCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeeCardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("EmployeeCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info69);

            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).IsDataCorrect,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).IsDataCorrect = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDataCorrect",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("IsDataCorrect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(bool?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info70);

            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeasingCommercialOfferForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ManufactureYear,
                Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialOfferForGridDto)obj).ManufactureYear = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ManufactureYear",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::Common.DTO.LeasingCommercialOfferForGridDto).GetProperty("ManufactureYear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info71);

            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::BaseDto).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info72);

            var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::BaseDto).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info73);
            properties[73].IsGetNullable = false;

            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::BaseDto).GetProperty("IdToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info74);
            properties[74].IsGetNullable = false;

            var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::BaseDto).GetProperty("EntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info75);
            properties[75].IsGetNullable = false;
            properties[75].IsSetNullable = false;

            var info76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::BaseDto).GetProperty("EntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info76);
            properties[76].IsGetNullable = false;
            properties[76].IsSetNullable = false;

            var info77 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null,
                AttributeProviderFactory =  static () => typeof(global::BaseDto).GetProperty("IsNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info77);

            return properties;
        }
    }
}
