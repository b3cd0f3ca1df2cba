#pragma warning disable

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Source code generation attributes
    /// From System.Text.Json library
    /// </summary>
    [JsonSerializable(typeof(ContractForPrintDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class ContractForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] RideDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[61];

            JsonPropertyInfoValues<DateTime?> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RideDto),
                Converter = null,
                Getter = static obj => ((RideDto)obj).DtRide,
                Setter = static (obj, value) => ((RideDto)obj).DtRide = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtRide",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info0);

            JsonPropertyInfoValues<ClientShortDto> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RideDto),
                Converter = null,
                Getter = static obj => ((RideDto)obj).ReserveProducer,
                Setter = static (obj, value) => ((RideDto)obj).ReserveProducer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReserveProducer",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<ClientShortDto>(options, info1);

            JsonPropertyInfoValues<SimpleDto> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RideDto),
                Converter = null,
                Getter = static obj => ((RideDto)obj).ReserveVehicle,
                Setter = static (obj, value) => ((RideDto)obj).ReserveVehicle = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReserveVehicle",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info2);

            JsonPropertyInfoValues<SimpleDto> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RideDto),
                Converter = null,
                Getter = static obj => ((RideDto)obj).ReserveDriver,
                Setter = static (obj, value) => ((RideDto)obj).ReserveDriver = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReserveDriver",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info3);

            JsonPropertyInfoValues<decimal> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RideDto),
                Converter = null,
                Getter = static obj => ((RideDto)obj).ReserveProducerPriceClean,
                Setter = static (obj, value) => ((RideDto)obj).ReserveProducerPriceClean = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReserveProducerPriceClean",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info4);

            JsonPropertyInfoValues<SimpleDto> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).Producer,
                Setter = static (obj, value) => ((OrderRideDto)obj).Producer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Producer",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info5);

            JsonPropertyInfoValues<string> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).ProducerName,
                Setter = static (obj, value) => ((OrderRideDto)obj).ProducerName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerName",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            JsonPropertyInfoValues<int> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).ProducerId,
                Setter = static (obj, value) => ((OrderRideDto)obj).ProducerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerId",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            JsonPropertyInfoValues<decimal> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).ProducerPrice,
                Setter = static (obj, value) => ((OrderRideDto)obj).ProducerPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerPrice",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info8);

            JsonPropertyInfoValues<decimal> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).ProducerPriceClean,
                Setter = static (obj, value) => ((OrderRideDto)obj).ProducerPriceClean = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerPriceClean",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info9);

            JsonPropertyInfoValues<decimal> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).ProducerCostByPrice,
                Setter = static (obj, value) => ((OrderRideDto)obj).ProducerCostByPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerCostByPrice",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info10);

            JsonPropertyInfoValues<decimal> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).CostForClientByPrice,
                Setter = static (obj, value) => ((OrderRideDto)obj).CostForClientByPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CostForClientByPrice",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info11);

            JsonPropertyInfoValues<SimpleDto> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).Order,
                Setter = static (obj, value) => ((OrderRideDto)obj).Order = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Order",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info12);

            JsonPropertyInfoValues<TransportVehicleShortDto> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).Vehicle,
                Setter = static (obj, value) => ((OrderRideDto)obj).Vehicle = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Vehicle",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<TransportVehicleShortDto>(options, info13);

            JsonPropertyInfoValues<bool> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).IsCompleted,
                Setter = static (obj, value) => ((OrderRideDto)obj).IsCompleted = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsCompleted",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            JsonPropertyInfoValues<string> info15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).VehicleFullName,
                Setter = static (obj, value) => ((OrderRideDto)obj).VehicleFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleFullName",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            JsonPropertyInfoValues<string> info16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).VehicleEntityUrl,
                Setter = static (obj, value) => ((OrderRideDto)obj).VehicleEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleEntityUrl",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            JsonPropertyInfoValues<SimpleDto> info17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).RouteUnit,
                Setter = static (obj, value) => ((OrderRideDto)obj).RouteUnit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnit",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info17);

            JsonPropertyInfoValues<string> info18 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).RouteUnitNameForCombo,
                Setter = static (obj, value) => ((OrderRideDto)obj).RouteUnitNameForCombo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitNameForCombo",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            JsonPropertyInfoValues<string> info19 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).RouteUnitRouteNumber,
                Setter = static (obj, value) => ((OrderRideDto)obj).RouteUnitRouteNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitRouteNumber",
                JsonPropertyName = null
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            JsonPropertyInfoValues<SimpleDto> info20 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).Driver,
                Setter = static (obj, value) => ((OrderRideDto)obj).Driver = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Driver",
                JsonPropertyName = null
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info20);

            JsonPropertyInfoValues<string> info21 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).DriverFullNameWithCellsAndButtons,
                Setter = static (obj, value) => ((OrderRideDto)obj).DriverFullNameWithCellsAndButtons = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DriverFullNameWithCellsAndButtons",
                JsonPropertyName = null
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

            JsonPropertyInfoValues<int> info22 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).DriverId,
                Setter = static (obj, value) => ((OrderRideDto)obj).DriverId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DriverId",
                JsonPropertyName = null
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo<int>(options, info22);

            JsonPropertyInfoValues<string> info23 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).Comment,
                Setter = static (obj, value) => ((OrderRideDto)obj).Comment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comment",
                JsonPropertyName = null
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo<string>(options, info23);

            JsonPropertyInfoValues<int?> info24 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).TransportType,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportType",
                JsonPropertyName = null
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info24);

            JsonPropertyInfoValues<int?> info25 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).RequestedModelTransportTypeId,
                Setter = static (obj, value) => ((OrderRideDto)obj).RequestedModelTransportTypeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RequestedModelTransportTypeId",
                JsonPropertyName = null
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info25);

            JsonPropertyInfoValues<ClusterTransportVehicleDto> info26 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).VehicleCluster,
                Setter = static (obj, value) => ((OrderRideDto)obj).VehicleCluster = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleCluster",
                JsonPropertyName = null
            };
            properties[26] = JsonMetadataServices.CreatePropertyInfo<ClusterTransportVehicleDto>(options, info26);

            JsonPropertyInfoValues<string> info27 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).VehicleClusterFullName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleClusterFullName",
                JsonPropertyName = null
            };
            properties[27] = JsonMetadataServices.CreatePropertyInfo<string>(options, info27);

            JsonPropertyInfoValues<SimpleDto> info28 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).ProducerTariff,
                Setter = static (obj, value) => ((OrderRideDto)obj).ProducerTariff = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerTariff",
                JsonPropertyName = null
            };
            properties[28] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info28);

            JsonPropertyInfoValues<string> info29 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).ProducerTariffFullName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerTariffFullName",
                JsonPropertyName = null
            };
            properties[29] = JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

            JsonPropertyInfoValues<int> info30 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).ProducerTariffId,
                Setter = static (obj, value) => ((OrderRideDto)obj).ProducerTariffId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerTariffId",
                JsonPropertyName = null
            };
            properties[30] = JsonMetadataServices.CreatePropertyInfo<int>(options, info30);

            JsonPropertyInfoValues<string> info31 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).RequestedModelFullName,
                Setter = static (obj, value) => ((OrderRideDto)obj).RequestedModelFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RequestedModelFullName",
                JsonPropertyName = null
            };
            properties[31] = JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

            JsonPropertyInfoValues<string> info32 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).SmsToDriver,
                Setter = static (obj, value) => ((OrderRideDto)obj).SmsToDriver = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SmsToDriver",
                JsonPropertyName = null
            };
            properties[32] = JsonMetadataServices.CreatePropertyInfo<string>(options, info32);

            JsonPropertyInfoValues<string> info33 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).SmsToClient,
                Setter = static (obj, value) => ((OrderRideDto)obj).SmsToClient = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SmsToClient",
                JsonPropertyName = null
            };
            properties[33] = JsonMetadataServices.CreatePropertyInfo<string>(options, info33);

            JsonPropertyInfoValues<bool> info34 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).RouteControlled,
                Setter = static (obj, value) => ((OrderRideDto)obj).RouteControlled = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteControlled",
                JsonPropertyName = null
            };
            properties[34] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info34);

            JsonPropertyInfoValues<string> info35 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).RouteControlledByOn,
                Setter = static (obj, value) => ((OrderRideDto)obj).RouteControlledByOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteControlledByOn",
                JsonPropertyName = null
            };
            properties[35] = JsonMetadataServices.CreatePropertyInfo<string>(options, info35);

            JsonPropertyInfoValues<bool> info36 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).MoneyControlled,
                Setter = static (obj, value) => ((OrderRideDto)obj).MoneyControlled = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MoneyControlled",
                JsonPropertyName = null
            };
            properties[36] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info36);

            JsonPropertyInfoValues<string> info37 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).MoneyControlledByOn,
                Setter = static (obj, value) => ((OrderRideDto)obj).MoneyControlledByOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MoneyControlledByOn",
                JsonPropertyName = null
            };
            properties[37] = JsonMetadataServices.CreatePropertyInfo<string>(options, info37);

            JsonPropertyInfoValues<bool> info38 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).ProducerReturnCash,
                Setter = static (obj, value) => ((OrderRideDto)obj).ProducerReturnCash = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerReturnCash",
                JsonPropertyName = null
            };
            properties[38] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info38);

            JsonPropertyInfoValues<bool> info39 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).IsDriversCash,
                Setter = static (obj, value) => ((OrderRideDto)obj).IsDriversCash = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDriversCash",
                JsonPropertyName = null
            };
            properties[39] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info39);

            JsonPropertyInfoValues<decimal> info40 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).DriversCash,
                Setter = static (obj, value) => ((OrderRideDto)obj).DriversCash = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DriversCash",
                JsonPropertyName = null
            };
            properties[40] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info40);

            JsonPropertyInfoValues<int> info41 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).CountIncidents,
                Setter = static (obj, value) => ((OrderRideDto)obj).CountIncidents = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CountIncidents",
                JsonPropertyName = null
            };
            properties[41] = JsonMetadataServices.CreatePropertyInfo<int>(options, info41);

            JsonPropertyInfoValues<CurrencyDto> info42 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).Currency,
                Setter = static (obj, value) => ((OrderRideDto)obj).Currency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Currency",
                JsonPropertyName = null
            };
            properties[42] = JsonMetadataServices.CreatePropertyInfo<CurrencyDto>(options, info42);

            JsonPropertyInfoValues<int?> info43 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).Mark,
                Setter = static (obj, value) => ((OrderRideDto)obj).Mark = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Mark",
                JsonPropertyName = null
            };
            properties[43] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info43);

            JsonPropertyInfoValues<string> info44 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).ReviewComment,
                Setter = static (obj, value) => ((OrderRideDto)obj).ReviewComment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReviewComment",
                JsonPropertyName = null
            };
            properties[44] = JsonMetadataServices.CreatePropertyInfo<string>(options, info44);

            JsonPropertyInfoValues<string> info45 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).CreatedBy,
                Setter = static (obj, value) => ((OrderRideDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[45] = JsonMetadataServices.CreatePropertyInfo<string>(options, info45);

            JsonPropertyInfoValues<string> info46 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).CreatedOn,
                Setter = static (obj, value) => ((OrderRideDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[46] = JsonMetadataServices.CreatePropertyInfo<string>(options, info46);

            JsonPropertyInfoValues<string> info47 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).DriverPhone,
                Setter = static (obj, value) => ((OrderRideDto)obj).DriverPhone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DriverPhone",
                JsonPropertyName = null
            };
            properties[47] = JsonMetadataServices.CreatePropertyInfo<string>(options, info47);

            JsonPropertyInfoValues<string> info48 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).RouteUnitName,
                Setter = static (obj, value) => ((OrderRideDto)obj).RouteUnitName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitName",
                JsonPropertyName = null
            };
            properties[48] = JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            JsonPropertyInfoValues<string> info49 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).RouteUnitColorColorValue,
                Setter = static (obj, value) => ((OrderRideDto)obj).RouteUnitColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitColorColorValue",
                JsonPropertyName = null
            };
            properties[49] = JsonMetadataServices.CreatePropertyInfo<string>(options, info49);

            JsonPropertyInfoValues<string> info50 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).RouteUnitRoutePointsToString,
                Setter = static (obj, value) => ((OrderRideDto)obj).RouteUnitRoutePointsToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitRoutePointsToString",
                JsonPropertyName = null
            };
            properties[50] = JsonMetadataServices.CreatePropertyInfo<string>(options, info50);

            JsonPropertyInfoValues<List<RouteUnitPointDto>> info51 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).RouteUnitPoints,
                Setter = static (obj, value) => ((OrderRideDto)obj).RouteUnitPoints = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitPoints",
                JsonPropertyName = null
            };
            properties[51] = JsonMetadataServices.CreatePropertyInfo<List<RouteUnitPointDto>>(options, info51);

            JsonPropertyInfoValues<int?> info52 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).RouteUnitChildrenPassengersCount,
                Setter = static (obj, value) => ((OrderRideDto)obj).RouteUnitChildrenPassengersCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitChildrenPassengersCount",
                JsonPropertyName = null
            };
            properties[52] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info52);

            JsonPropertyInfoValues<string> info53 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).RouteUnitContactEntityLink,
                Setter = static (obj, value) => ((OrderRideDto)obj).RouteUnitContactEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitContactEntityLink",
                JsonPropertyName = null
            };
            properties[53] = JsonMetadataServices.CreatePropertyInfo<string>(options, info53);

            JsonPropertyInfoValues<DateTime?> info54 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrderRideDto),
                Converter = null,
                Getter = static obj => ((OrderRideDto)obj).RideStatusChanded,
                Setter = static (obj, value) => ((OrderRideDto)obj).RideStatusChanded = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideStatusChanded",
                JsonPropertyName = null
            };
            properties[54] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info54);

            JsonPropertyInfoValues<int> info55 = new()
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
            properties[55] = JsonMetadataServices.CreatePropertyInfo<int>(options, info55);

            JsonPropertyInfoValues<string> info56 = new()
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
            properties[56] = JsonMetadataServices.CreatePropertyInfo<string>(options, info56);

            JsonPropertyInfoValues<string> info57 = new()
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
            properties[57] = JsonMetadataServices.CreatePropertyInfo<string>(options, info57);

            JsonPropertyInfoValues<string> info58 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[58] = JsonMetadataServices.CreatePropertyInfo<string>(options, info58);

            JsonPropertyInfoValues<string> info59 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[59] = JsonMetadataServices.CreatePropertyInfo<string>(options, info59);

            JsonPropertyInfoValues<bool> info60 = new()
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
            properties[60] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info60);

            return properties;
        }
    }
}
