using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common;


namespace Common.DTO
{
    /// <summary>
    /// JsonSerializerContext implementation for Common.DTO.ConstOrderForEditDto.
    /// Supports serialization and deserialization without reflection.
    /// </summary>
    internal sealed partial class ConstOrderForEditContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Configures and returns JsonPropertyInfo metadata.
        /// </summary>
        private static JsonPropertyInfo[] ConstOrderForEditDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[65];

            var info00 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).LastIndication,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).LastIndication = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LastIndication",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info00);
            var info01 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).AddWeekdays,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).AddWeekdays = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AddWeekdays",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info01);
            var info02 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).AddWeekends,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).AddWeekends = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AddWeekends",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info02);
            var info03 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).DifferenceRide,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).DifferenceRide = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DifferenceRide",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info03);
            var info04 = new JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).Rating,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).Rating = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Rating",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info04);
            var info05 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).QualityComment,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).QualityComment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QualityComment",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info05);
            var info06 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).CorrectionActions,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).CorrectionActions = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CorrectionActions",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info06);
            var info07 = new JsonPropertyInfoValues<global::Common.DTO.FailureReasonDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).FailureReason,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).FailureReason = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FailureReason",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info07);
            var info08 = new JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).LeadCAM,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).LeadCAM = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadCAM",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info08);
            var info09 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).ContractTerm,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).ContractTerm = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractTerm",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info09);
            var info10 = new JsonPropertyInfoValues<global::Common.DTO.TransportWayTypeDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).WayType,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).WayType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WayType",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).Contract,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).Contract = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contract",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).CityId,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).CityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityId",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).ClientWorksWithNds,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).ClientWorksWithNds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientWorksWithNds",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).HideUnactiveProducers,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).HideUnactiveProducers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HideUnactiveProducers",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            var info15 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).OrderVerified,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).OrderVerified = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderVerified",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            var info16 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConstOrderForEditDto)obj).CityCityWithRegion,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderForEditDto)obj).CityCityWithRegion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityCityWithRegion",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);
            var info17 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DtOrder,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DtOrder = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtOrder",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);
            var info18 = new JsonPropertyInfoValues<global::Common.Enums.OrderType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).OrderType,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).OrderType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderType",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);
            var info19 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).Responsible,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).Responsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Responsible",
                JsonPropertyName = null
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);
            var info20 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).ResponsibleNameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).ResponsibleNameWithLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleNameWithLogin",
                JsonPropertyName = null
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);
            var info21 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).CreatedByNameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).CreatedByNameWithLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByNameWithLogin",
                JsonPropertyName = null
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);
            var info22 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).ServiceManager,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).ServiceManager = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceManager",
                JsonPropertyName = null
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);
            var info23 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).ClientPrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).ClientPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientPrice",
                JsonPropertyName = null
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);
            var info24 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);
            var info25 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).Client = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Client",
                JsonPropertyName = null
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);
            var info26 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).Contact,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).Contact = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contact",
                JsonPropertyName = null
            };
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);
            var info27 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).Commentary,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).Commentary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Commentary",
                JsonPropertyName = null
            };
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);
            var info28 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).ProfitWithTaxType,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).ProfitWithTaxType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProfitWithTaxType",
                JsonPropertyName = null
            };
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);
            var info29 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).PlanProfit,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).PlanProfit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlanProfit",
                JsonPropertyName = null
            };
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);
            var info30 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).BonusAccruedDate,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).BonusAccruedDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BonusAccruedDate",
                JsonPropertyName = null
            };
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);
            var info31 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).BonusAccruedBy,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).BonusAccruedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BonusAccruedBy",
                JsonPropertyName = null
            };
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);
            var info32 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).BonusAccruedOn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).BonusAccruedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BonusAccruedOn",
                JsonPropertyName = null
            };
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);
            var info33 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).RoutePack,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).RoutePack = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RoutePack",
                JsonPropertyName = null
            };
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);
            var info34 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).Deal,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).Deal = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Deal",
                JsonPropertyName = null
            };
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);
            var info35 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealEntityLink",
                JsonPropertyName = null
            };
            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);
            var info36 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealId",
                JsonPropertyName = null
            };
            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);
            var info37 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealUrl",
                JsonPropertyName = null
            };
            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);
            var info38 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadAcquisitionChannelNameWithParent,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadAcquisitionChannelNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadLeadAcquisitionChannelNameWithParent",
                JsonPropertyName = null
            };
            properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);
            var info39 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadProductionMethodNameWithParent,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadProductionMethodNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadLeadProductionMethodNameWithParent",
                JsonPropertyName = null
            };
            properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);
            var info40 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadSiteName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadSiteName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadSiteName",
                JsonPropertyName = null
            };
            properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);
            var info41 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadAcquisitionChannelId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadAcquisitionChannelId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadLeadAcquisitionChannelId",
                JsonPropertyName = null
            };
            properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);
            var info42 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadProductionMethodId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadProductionMethodId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadLeadProductionMethodId",
                JsonPropertyName = null
            };
            properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);
            var info43 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadSiteId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadSiteId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadSiteId",
                JsonPropertyName = null
            };
            properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);
            var info44 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).HideEmptyRouteUnits,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).HideEmptyRouteUnits = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HideEmptyRouteUnits",
                JsonPropertyName = null
            };
            properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);
            var info45 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);
            var info46 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);
            var info47 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);
            var info48 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);
            var info49 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[49] = JsonMetadataServices.CreatePropertyInfo(options, info49);
            var info50 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[50] = JsonMetadataServices.CreatePropertyInfo(options, info50);
            var info51 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[51] = JsonMetadataServices.CreatePropertyInfo(options, info51);
            var info52 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[52] = JsonMetadataServices.CreatePropertyInfo(options, info52);
            var info53 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[53] = JsonMetadataServices.CreatePropertyInfo(options, info53);
            var info54 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[54] = JsonMetadataServices.CreatePropertyInfo(options, info54);
            var info55 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[55] = JsonMetadataServices.CreatePropertyInfo(options, info55);
            var info56 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[56] = JsonMetadataServices.CreatePropertyInfo(options, info56);
            var info57 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[57] = JsonMetadataServices.CreatePropertyInfo(options, info57);
            var info58 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[58] = JsonMetadataServices.CreatePropertyInfo(options, info58);
            var info59 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[59] = JsonMetadataServices.CreatePropertyInfo(options, info59);
            var info60 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[60] = JsonMetadataServices.CreatePropertyInfo(options, info60);
            var info61 = new JsonPropertyInfoValues<string>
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
            properties[61] = JsonMetadataServices.CreatePropertyInfo(options, info61);
            var info62 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[62] = JsonMetadataServices.CreatePropertyInfo(options, info62);
            var info63 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[63] = JsonMetadataServices.CreatePropertyInfo(options, info63);
            var info64 = new JsonPropertyInfoValues<bool>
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
            properties[64] = JsonMetadataServices.CreatePropertyInfo(options, info64);

            return properties;
        }
    }
}
