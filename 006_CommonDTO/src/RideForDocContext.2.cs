using Common;
using Common.DTO;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable disable annotations

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<RideForDocDto>))]
    #nullable enable annotations
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class RideForDocContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] ClusterTransportVehicleDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[46];

            var info0 = new JsonPropertyInfoValues<SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).VehicleType,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).VehicleType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleType",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).NumPlacesMin,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).NumPlacesMin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumPlacesMin",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).NumPlacesMax,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).NumPlacesMax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumPlacesMax",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).ComfortClass,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).ComfortClass = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComfortClass",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).Name,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).NumPlaces,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).NumPlaces = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumPlaces",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).VehicleTypeName,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).VehicleTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTypeName",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).ComfortClassName,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).ComfortClassName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComfortClassName",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).MinimumRevenuePerMonth,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).MinimumRevenuePerMonth = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinimumRevenuePerMonth",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).DesirableRevenuePerMonth,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).DesirableRevenuePerMonth = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DesirableRevenuePerMonth",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).CostNew,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).CostNew = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CostNew",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).Const5Years,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).Const5Years = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Const5Years",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).Const10Years,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).Const10Years = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Const10Years",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new JsonPropertyInfoValues<SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).Priority,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).Priority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Priority",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).PriorityName,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).PriorityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityName",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).PriorityColorColorValue,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).PriorityColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityColorColorValue",
                JsonPropertyName = null
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).PriorityPriority,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).PriorityPriority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityPriority",
                JsonPropertyName = null
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityFrom,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionCityFrom",
                JsonPropertyName = null
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityTo,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionCityTo",
                JsonPropertyName = null
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            var info19 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionCityToString",
                JsonPropertyName = null
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            var info20 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityFrom,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionIntercityFrom",
                JsonPropertyName = null
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

            var info21 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityTo,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionIntercityTo",
                JsonPropertyName = null
            };

            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

            var info22 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionIntercityToString",
                JsonPropertyName = null
            };

            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

            var info23 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).IsUsedForEmployeeDelivery,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).IsUsedForEmployeeDelivery = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsUsedForEmployeeDelivery",
                JsonPropertyName = null
            };

            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

            var info24 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).MaxDeliveryPrice,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).MaxDeliveryPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MaxDeliveryPrice",
                JsonPropertyName = null
            };

            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

            var info25 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).MinDeliveryPrice,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).MinDeliveryPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinDeliveryPrice",
                JsonPropertyName = null
            };

            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

            var info26 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourFrom,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionPerHourFrom",
                JsonPropertyName = null
            };

            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

            var info27 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourTo,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionPerHourTo",
                JsonPropertyName = null
            };

            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);

            var info28 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionPerHourToString",
                JsonPropertyName = null
            };

            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);

            var info29 = new JsonPropertyInfoValues<SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).Color,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).Color = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color",
                JsonPropertyName = null
            };

            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);

            var info30 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).ColorName,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).ColorName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorName",
                JsonPropertyName = null
            };

            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);

            var info31 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).ColorColorValue,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).ColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorColorValue",
                JsonPropertyName = null
            };

            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);

            var info32 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).SequenceNumber,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).SequenceNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SequenceNumber",
                JsonPropertyName = null
            };

            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);

            var info33 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).TransportVehicleNumber,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).TransportVehicleNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehicleNumber",
                JsonPropertyName = null
            };

            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);

            var info34 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageCostPerRide,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).AverageCostPerRide = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageCostPerRide",
                JsonPropertyName = null
            };

            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);

            var info35 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).IsMatchingCluster,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).IsMatchingCluster = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMatchingCluster",
                JsonPropertyName = null
            };

            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);

            var info36 = new JsonPropertyInfoValues<SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).TransportCategory,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).TransportCategory = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportCategory",
                JsonPropertyName = null
            };

            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);

            var info37 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).TransportCategoryNameWithNumber,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).TransportCategoryNameWithNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportCategoryNameWithNumber",
                JsonPropertyName = null
            };

            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);

            var info38 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).VehicleTypeId,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).VehicleTypeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTypeId",
                JsonPropertyName = null
            };

            properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);

            var info39 = new JsonPropertyInfoValues<string?>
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

            properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);

            var info40 = new JsonPropertyInfoValues<int>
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

            properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);

            var info41 = new JsonPropertyInfoValues<string?>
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

            properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);

            var info42 = new JsonPropertyInfoValues<string?>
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

            properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);

            var info43 = new JsonPropertyInfoValues<string?>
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

            properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);

            var info44 = new JsonPropertyInfoValues<string?>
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

            properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);

            var info45 = new JsonPropertyInfoValues<bool>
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

            properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);

            return properties;
        }
    }
}
