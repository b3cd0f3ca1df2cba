using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSerializable(typeof(PossibleVehicleClientTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class PossibleVehicleClientTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] PossibleVehicleClientDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[108];

            JsonPropertyInfoValues<Common.DTO.SimpleDto> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).PossibleClient!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).PossibleClient = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PossibleClient",
                JsonPropertyName = default
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<Common.DTO.SimpleDto>(options, info0);

            JsonPropertyInfoValues<Common.DTO.SimpleDto> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).Vehicle!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).Vehicle = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Vehicle",
                JsonPropertyName = default
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<Common.DTO.SimpleDto>(options, info1);

            JsonPropertyInfoValues<decimal?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePriceForHour,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePriceForHour = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehiclePriceForHour",
                JsonPropertyName = default
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info2);

            JsonPropertyInfoValues<decimal?> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePricePerKm,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePricePerKm = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehiclePricePerKm",
                JsonPropertyName = default
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info3);

            JsonPropertyInfoValues<int?> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleMinOrderHours,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleMinOrderHours = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleMinOrderHours",
                JsonPropertyName = default
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info4);

            JsonPropertyInfoValues<int?> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleYear,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleYear = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleYear",
                JsonPropertyName = default
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info5);

            JsonPropertyInfoValues<string?> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleFullNumber!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleFullNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleFullNumber",
                JsonPropertyName = default
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            JsonPropertyInfoValues<int?> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleNumPlaces,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleNumPlaces = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleNumPlaces",
                JsonPropertyName = default
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info7);

            JsonPropertyInfoValues<int> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelNumPlaces,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelNumPlaces = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelNumPlaces",
                JsonPropertyName = default
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            JsonPropertyInfoValues<int?> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleYearsToBuyVehicle,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleYearsToBuyVehicle = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleYearsToBuyVehicle",
                JsonPropertyName = default
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info9);

            JsonPropertyInfoValues<int?> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleVehiclePrice,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleVehiclePrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleVehiclePrice",
                JsonPropertyName = default
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);

            JsonPropertyInfoValues<DateTime?> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleFuelSensorInstallationDate,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleFuelSensorInstallationDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleFuelSensorInstallationDate",
                JsonPropertyName = default
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info11);

            JsonPropertyInfoValues<double> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelTrunkVolume,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelTrunkVolume = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelTrunkVolume",
                JsonPropertyName = default
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<double>(options, info12);

            JsonPropertyInfoValues<int?> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleId",
                JsonPropertyName = default
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info13);

            JsonPropertyInfoValues<string?> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelFullName!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelFullName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelFullName",
                JsonPropertyName = default
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info14);

            JsonPropertyInfoValues<int> info15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelId,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelId",
                JsonPropertyName = default
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<int>(options, info15);

            JsonPropertyInfoValues<string?> info16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleAutotekaRu!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleAutotekaRu = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleAutotekaRu",
                JsonPropertyName = default
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);

            JsonPropertyInfoValues<string?> info17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleAutoRu!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleAutoRu = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleAutoRu",
                JsonPropertyName = default
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);

            JsonPropertyInfoValues<string?> info18 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleAvitoRu!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleAvitoRu = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleAvitoRu",
                JsonPropertyName = default
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);

            JsonPropertyInfoValues<string?> info19 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleDromRu!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleDromRu = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleDromRu",
                JsonPropertyName = default
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info19);

            JsonPropertyInfoValues<Common.DTO.SimpleDto?> info20 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).DefaultDriver,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).DefaultDriver = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultDriver",
                JsonPropertyName = default
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo<Common.DTO.SimpleDto?>(options, info20);

            JsonPropertyInfoValues<string?> info21 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).DefaultDriverEntityLink!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).DefaultDriverEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultDriverEntityLink",
                JsonPropertyName = default
            };

            properties[21] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info21);

            JsonPropertyInfoValues<string?> info22 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).DefaultDriverFullName!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).DefaultDriverFullName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultDriverFullName",
                JsonPropertyName = default
            };

            properties[22] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info22);

            JsonPropertyInfoValues<string?> info23 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).DefaultDriverData!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).DefaultDriverData = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultDriverData",
                JsonPropertyName = default
            };

            properties[23] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info23);

            JsonPropertyInfoValues<string?> info24 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).DefaultDriverContactData!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).DefaultDriverContactData = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultDriverContactData",
                JsonPropertyName = default
            };

            properties[24] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info24);

            JsonPropertyInfoValues<Common.DTO.SimpleDto?> info25 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).BackupDriver,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).BackupDriver = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BackupDriver",
                JsonPropertyName = default
            };

            properties[25] = JsonMetadataServices.CreatePropertyInfo<Common.DTO.SimpleDto?>(options, info25);

            JsonPropertyInfoValues<string?> info26 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).BackupDriverEntityLink!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).BackupDriverEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BackupDriverEntityLink",
                JsonPropertyName = default
            };

            properties[26] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info26);

            JsonPropertyInfoValues<string?> info27 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).BackupDriverFullName!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).BackupDriverFullName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BackupDriverFullName",
                JsonPropertyName = default
            };

            properties[27] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info27);

            JsonPropertyInfoValues<string?> info28 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).BackupDriverData!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).BackupDriverData = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BackupDriverData",
                JsonPropertyName = default
            };

            properties[28] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info28);

            JsonPropertyInfoValues<string?> info29 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).BackupDriverContactData!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).BackupDriverContactData = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BackupDriverContactData",
                JsonPropertyName = default
            };

            properties[29] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info29);

            JsonPropertyInfoValues<Common.Enums.PropertyType> info30 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).PropertyType,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).PropertyType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PropertyType",
                JsonPropertyName = default
            };

            properties[30] = JsonMetadataServices.CreatePropertyInfo<Common.Enums.PropertyType>(options, info30);

            JsonPropertyInfoValues<string?> info31 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleColorColorValue!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleColorColorValue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleColorColorValue",
                JsonPropertyName = default
            };

            properties[31] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info31);

            JsonPropertyInfoValues<string?> info32 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleColorName!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleColorName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleColorName",
                JsonPropertyName = default
            };

            properties[32] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info32);

            JsonPropertyInfoValues<string?> info33 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).ColorPropertyType!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorPropertyType",
                JsonPropertyName = default
            };

            properties[33] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info33);

            JsonPropertyInfoValues<string?> info34 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).PossibleClientName!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PossibleClientName",
                JsonPropertyName = default
            };

            properties[34] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info34);

            JsonPropertyInfoValues<string?> info35 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).PossibleClientEntityLink!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PossibleClientEntityLink",
                JsonPropertyName = default
            };

            properties[35] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info35);

            JsonPropertyInfoValues<string?> info36 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).PropertyTypeToString!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).PropertyTypeToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PropertyTypeToString",
                JsonPropertyName = default
            };

            properties[36] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info36);

            JsonPropertyInfoValues<string?> info37 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).DriverToString!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DriverToString",
                JsonPropertyName = default
            };

            properties[37] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info37);

            JsonPropertyInfoValues<string?> info38 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePipelineStatusName!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehiclePipelineStatusName",
                JsonPropertyName = default
            };

            properties[38] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info38);

            JsonPropertyInfoValues<string?> info39 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePipelineStatusColorHex!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehiclePipelineStatusColorHex",
                JsonPropertyName = default
            };

            properties[39] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info39);

            JsonPropertyInfoValues<bool?> info40 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleMds,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleMds = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleMds",
                JsonPropertyName = default
            };

            properties[40] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info40);

            JsonPropertyInfoValues<string?> info41 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleFullName!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleFullName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleFullName",
                JsonPropertyName = default
            };

            properties[41] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info41);

            JsonPropertyInfoValues<string?> info42 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelTransportTypeNameWithNumber!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelTransportTypeNameWithNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelTransportTypeNameWithNumber",
                JsonPropertyName = default
            };

            properties[42] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info42);

            JsonPropertyInfoValues<string?> info43 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelTransportTypeName!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelTransportTypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelTransportTypeName",
                JsonPropertyName = default
            };

            properties[43] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info43);

            JsonPropertyInfoValues<int> info44 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelTransportTypeSequenceNumber,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelTransportTypeSequenceNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelTransportTypeSequenceNumber",
                JsonPropertyName = default
            };

            properties[44] = JsonMetadataServices.CreatePropertyInfo<int>(options, info44);

            JsonPropertyInfoValues<string?> info45 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelClusterTransportTransportCategoryName!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelClusterTransportTransportCategoryName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelClusterTransportTransportCategoryName",
                JsonPropertyName = default
            };

            properties[45] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info45);

            JsonPropertyInfoValues<string?> info46 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelClusterTransportTransportCategoryNameWithNumber!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelClusterTransportTransportCategoryNameWithNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelClusterTransportTransportCategoryNameWithNumber",
                JsonPropertyName = default
            };

            properties[46] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info46);

            JsonPropertyInfoValues<int> info47 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelClusterTransportTransportCategorySequenceNumber,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelClusterTransportTransportCategorySequenceNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelClusterTransportTransportCategorySequenceNumber",
                JsonPropertyName = default
            };

            properties[47] = JsonMetadataServices.CreatePropertyInfo<int>(options, info47);

            JsonPropertyInfoValues<string?> info48 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleLocationCityName!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleLocationCityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleLocationCityName",
                JsonPropertyName = default
            };

            properties[48] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info48);

            JsonPropertyInfoValues<string?> info49 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelComfortClassName!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelComfortClassName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelComfortClassName",
                JsonPropertyName = default
            };

            properties[49] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info49);

            JsonPropertyInfoValues<int> info50 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePhotoCount,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePhotoCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehiclePhotoCount",
                JsonPropertyName = default
            };

            properties[50] = JsonMetadataServices.CreatePropertyInfo<int>(options, info50);

            JsonPropertyInfoValues<string?> info51 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleCreatedByCardUrlLink!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleCreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleCreatedByCardUrlLink",
                JsonPropertyName = default
            };

            properties[51] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info51);

            JsonPropertyInfoValues<string?> info52 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleCreatedByInitials!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleCreatedByInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleCreatedByInitials",
                JsonPropertyName = default
            };

            properties[52] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info52);

            JsonPropertyInfoValues<DateTime?> info53 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleCreatedOn,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleCreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleCreatedOn",
                JsonPropertyName = default
            };

            properties[53] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info53);

            JsonPropertyInfoValues<string?> info54 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelTransportManufacturerName!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelTransportManufacturerName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelTransportManufacturerName",
                JsonPropertyName = default
            };

            properties[54] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info54);

            JsonPropertyInfoValues<int?> info55 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).DefaultDriverPhotoId,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).DefaultDriverPhotoId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultDriverPhotoId",
                JsonPropertyName = default
            };

            properties[55] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info55);

            JsonPropertyInfoValues<int?> info56 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).BackupDriverPhotoId,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).BackupDriverPhotoId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BackupDriverPhotoId",
                JsonPropertyName = default
            };

            properties[56] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info56);

            JsonPropertyInfoValues<int?> info57 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePhotoId,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePhotoId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehiclePhotoId",
                JsonPropertyName = default
            };

            properties[57] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info57);

            JsonPropertyInfoValues<int?> info58 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelTransportTypeId,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelTransportTypeId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelTransportTypeId",
                JsonPropertyName = default
            };

            properties[58] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info58);

            JsonPropertyInfoValues<string?> info59 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelName!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTransportModelName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelName",
                JsonPropertyName = default
            };

            properties[59] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info59);

            JsonPropertyInfoValues<DateTime?> info60 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleDatePurchase,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleDatePurchase = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleDatePurchase",
                JsonPropertyName = default
            };

            properties[60] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info60);

            JsonPropertyInfoValues<DateTime?> info61 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePurchaseDate,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePurchaseDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehiclePurchaseDate",
                JsonPropertyName = default
            };

            properties[61] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info61);

            JsonPropertyInfoValues<DateTime?> info62 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleOsagoValidTo,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleOsagoValidTo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleOsagoValidTo",
                JsonPropertyName = default
            };

            properties[62] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info62);

            JsonPropertyInfoValues<DateTime?> info63 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleOsgopValidTo,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleOsgopValidTo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleOsgopValidTo",
                JsonPropertyName = default
            };

            properties[63] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info63);

            JsonPropertyInfoValues<DateTime?> info64 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleCascoValidTo,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleCascoValidTo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleCascoValidTo",
                JsonPropertyName = default
            };

            properties[64] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info64);

            JsonPropertyInfoValues<DateTime?> info65 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTachographValidTo,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleTachographValidTo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTachographValidTo",
                JsonPropertyName = default
            };

            properties[65] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info65);

            JsonPropertyInfoValues<DateTime?> info66 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleDiagnosticCardValidTo,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleDiagnosticCardValidTo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleDiagnosticCardValidTo",
                JsonPropertyName = default
            };

            properties[66] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info66);

            JsonPropertyInfoValues<int> info67 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleFailuresCount,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleFailuresCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleFailuresCount",
                JsonPropertyName = default
            };

            properties[67] = JsonMetadataServices.CreatePropertyInfo<int>(options, info67);

            JsonPropertyInfoValues<string?> info68 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleConditionName!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleConditionName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleConditionName",
                JsonPropertyName = default
            };

            properties[68] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info68);

            JsonPropertyInfoValues<string?> info69 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleConditionColorColorValue!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleConditionColorColorValue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleConditionColorColorValue",
                JsonPropertyName = default
            };

            properties[69] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info69);

            JsonPropertyInfoValues<string?> info70 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleBrandingStatusName!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleBrandingStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleBrandingStatusName",
                JsonPropertyName = default
            };

            properties[70] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info70);

            JsonPropertyInfoValues<string?> info71 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleBrandingStatusColorColorValue!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleBrandingStatusColorColorValue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleBrandingStatusColorColorValue",
                JsonPropertyName = default
            };

            properties[71] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info71);

            JsonPropertyInfoValues<string?> info72 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleOwnerEntityLink!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleOwnerEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleOwnerEntityLink",
                JsonPropertyName = default
            };

            properties[72] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info72);

            JsonPropertyInfoValues<string?> info73 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleOwnerINN!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleOwnerINN = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleOwnerINN",
                JsonPropertyName = default
            };

            properties[73] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info73);

            JsonPropertyInfoValues<string?> info74 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleOwnerOrganisationType!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleOwnerOrganisationType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleOwnerOrganisationType",
                JsonPropertyName = default
            };

            properties[74] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info74);

            JsonPropertyInfoValues<string?> info75 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleOwnerAccountType!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleOwnerAccountType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleOwnerAccountType",
                JsonPropertyName = default
            };

            properties[75] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info75);

            JsonPropertyInfoValues<DateTime?> info76 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleDateOfOwn,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleDateOfOwn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleDateOfOwn",
                JsonPropertyName = default
            };

            properties[76] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info76);

            JsonPropertyInfoValues<int?> info77 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePotentialMonthlyIncome,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehiclePotentialMonthlyIncome = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehiclePotentialMonthlyIncome",
                JsonPropertyName = default
            };

            properties[77] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info77);

            JsonPropertyInfoValues<decimal?> info78 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleFuelConsumptionRateConsumptionOnKilometer,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleFuelConsumptionRateConsumptionOnKilometer = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleFuelConsumptionRateConsumptionOnKilometer",
                JsonPropertyName = default
            };

            properties[78] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info78);

            JsonPropertyInfoValues<DateTime?> info79 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleFuelConsumptionRateDate,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleFuelConsumptionRateDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleFuelConsumptionRateDate",
                JsonPropertyName = default
            };

            properties[79] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info79);

            JsonPropertyInfoValues<ClientShortDto?> info80 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).PossibleClientPrivate,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).PossibleClientPrivate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PossibleClientPrivate",
                JsonPropertyName = default
            };

            properties[80] = JsonMetadataServices.CreatePropertyInfo<ClientShortDto?>(options, info80);

            JsonPropertyInfoValues<string?> info81 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleFuelCardEntityLink!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleFuelCardEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleFuelCardEntityLink",
                JsonPropertyName = default
            };

            properties[81] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info81);

            JsonPropertyInfoValues<bool?> info82 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleHasTowbar,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleHasTowbar = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleHasTowbar",
                JsonPropertyName = default
            };

            properties[82] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info82);

            JsonPropertyInfoValues<string?> info83 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).HasTowbarString!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasTowbarString",
                JsonPropertyName = default
            };

            properties[83] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info83);

            JsonPropertyInfoValues<string?> info84 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleDiagnosticCardNumber!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleDiagnosticCardNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleDiagnosticCardNumber",
                JsonPropertyName = default
            };

            properties[84] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info84);

            JsonPropertyInfoValues<bool> info85 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleHasTachographAndSatelliteNavigation,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleHasTachographAndSatelliteNavigation = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleHasTachographAndSatelliteNavigation",
                JsonPropertyName = default
            };

            properties[85] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info85);

            JsonPropertyInfoValues<bool> info86 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleReportDeviation,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleReportDeviation = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleReportDeviation",
                JsonPropertyName = default
            };

            properties[86] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info86);

            JsonPropertyInfoValues<long?> info87 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleGlonassId,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleGlonassId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleGlonassId",
                JsonPropertyName = default
            };

            properties[87] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info87);

            JsonPropertyInfoValues<string?> info88 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleVin!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleVin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleVin",
                JsonPropertyName = default
            };

            properties[88] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info88);

            JsonPropertyInfoValues<string?> info89 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleVehicleCertificate!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).VehicleVehicleCertificate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleVehicleCertificate",
                JsonPropertyName = default
            };

            properties[89] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info89);

            JsonPropertyInfoValues<string?> info90 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).StsFileLink!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).StsFileLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StsFileLink",
                JsonPropertyName = default
            };

            properties[90] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info90);

            JsonPropertyInfoValues<int?> info91 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).StsFileCount,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).StsFileCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StsFileCount",
                JsonPropertyName = default
            };

            properties[91] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info91);

            JsonPropertyInfoValues<string?> info92 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).PtsFileLink!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).PtsFileLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PtsFileLink",
                JsonPropertyName = default
            };

            properties[92] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info92);

            JsonPropertyInfoValues<int?> info93 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).PtsFileCount,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).PtsFileCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PtsFileCount",
                JsonPropertyName = default
            };

            properties[93] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info93);

            JsonPropertyInfoValues<string?> info94 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).TtContractFileLink!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).TtContractFileLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TtContractFileLink",
                JsonPropertyName = default
            };

            properties[94] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info94);

            JsonPropertyInfoValues<int?> info95 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).TtContractFileCount,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).TtContractFileCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TtContractFileCount",
                JsonPropertyName = default
            };

            properties[95] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info95);

            JsonPropertyInfoValues<bool> info96 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).FreeFromEncumbrances,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).FreeFromEncumbrances = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FreeFromEncumbrances",
                JsonPropertyName = default
            };

            properties[96] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info96);

            JsonPropertyInfoValues<string?> info97 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).TransportVehiclEncumbranceClientEntityLink!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).TransportVehiclEncumbranceClientEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehiclEncumbranceClientEntityLink",
                JsonPropertyName = default
            };

            properties[97] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info97);

            JsonPropertyInfoValues<string?> info98 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).TransportVehiclEncumbranceLegalEntityEntityLink!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).TransportVehiclEncumbranceLegalEntityEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehiclEncumbranceLegalEntityEntityLink",
                JsonPropertyName = default
            };

            properties[98] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info98);

            JsonPropertyInfoValues<string?> info99 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).TransportVehiclEncumbranceContractEntityLink!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).TransportVehiclEncumbranceContractEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehiclEncumbranceContractEntityLink",
                JsonPropertyName = default
            };

            properties[99] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info99);

            JsonPropertyInfoValues<string?> info100 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).TransportVehiclEncumbranceINN!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).TransportVehiclEncumbranceINN = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehiclEncumbranceINN",
                JsonPropertyName = default
            };

            properties[100] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info100);

            JsonPropertyInfoValues<string?> info101 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PossibleVehicleClientDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.PossibleVehicleClientDto)obj).TransportVehiclEncumbranceLoanType!,
                Setter = static (obj, value) => ((Common.DTO.PossibleVehicleClientDto)obj).TransportVehiclEncumbranceLoanType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehiclEncumbranceLoanType",
                JsonPropertyName = default
            };

            properties[101] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info101);

            JsonPropertyInfoValues<int> info102 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = default
            };

            properties[102] = JsonMetadataServices.CreatePropertyInfo<int>(options, info102);

            JsonPropertyInfoValues<string?> info103 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.BaseDto)obj).Text!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = default
            };

            properties[103] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info103);

            JsonPropertyInfoValues<string?> info104 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = default
            };

            properties[104] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info104);

            JsonPropertyInfoValues<string?> info105 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.BaseDto)obj).EntityLink!,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = default
            };

            properties[105] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info105);

            JsonPropertyInfoValues<string?> info106 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((Common.DTO.BaseDto)obj).EntityUrl!,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = default
            };

            properties[106] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info106);

            JsonPropertyInfoValues<bool> info107 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = default
            };

            properties[107] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info107);

            return properties;
        }
    }
}
