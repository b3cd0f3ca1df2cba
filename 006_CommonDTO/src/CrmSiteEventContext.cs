using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Buffers;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Numerics;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.CrmSiteEventDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class CrmSiteEventContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] CrmSiteEventDtoPropInit(JsonSerializerOptions options)
        {
            var info = new JsonPropertyInfo[49];
            info[0] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmSiteEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmSiteEventDto)obj).Site,
                Setter = static (obj, value) => ((global::Common.DTO.CrmSiteEventDto)obj).Site = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Site",
                JsonPropertyName = null,
            });
            info[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmSiteEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmSiteEventDto)obj).SiteNetworkId,
                Setter = static (obj, value) => ((global::Common.DTO.CrmSiteEventDto)obj).SiteNetworkId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SiteNetworkId",
                JsonPropertyName = null,
            });
            info[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmSiteEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmSiteEventDto)obj).CityName,
                Setter = static (obj, value) => ((global::Common.DTO.CrmSiteEventDto)obj).CityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityName",
                JsonPropertyName = null,
            });
            info[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmSiteEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmSiteEventDto)obj).PhoneNumber,
                Setter = static (obj, value) => ((global::Common.DTO.CrmSiteEventDto)obj).PhoneNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PhoneNumber",
                JsonPropertyName = null,
            });
            info[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmSiteEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmSiteEventDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.CrmSiteEventDto)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null,
            });
            info[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmSiteEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmSiteEventDto)obj).Commentary,
                Setter = static (obj, value) => ((global::Common.DTO.CrmSiteEventDto)obj).Commentary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Commentary",
                JsonPropertyName = null,
            });
            info[6] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.CrmSiteType>(options, new JsonPropertyInfoValues<global::Common.Enums.CrmSiteType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmSiteEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmSiteEventDto)obj).SiteType,
                Setter = static (obj, value) => ((global::Common.DTO.CrmSiteEventDto)obj).SiteType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SiteType",
                JsonPropertyName = null,
            });
            info[7] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeAsteriskStatusDto>(options, new JsonPropertyInfoValues<global::Common.DTO.EmployeeAsteriskStatusDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmSiteEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmSiteEventDto)obj).EmployeeAsteriskStatus,
                Setter = static (obj, value) => ((global::Common.DTO.CrmSiteEventDto)obj).EmployeeAsteriskStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeeAsteriskStatus",
                JsonPropertyName = null,
            });
            info[8] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmSiteEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmSiteEventDto)obj).RoistatVisit,
                Setter = static (obj, value) => ((global::Common.DTO.CrmSiteEventDto)obj).RoistatVisit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RoistatVisit",
                JsonPropertyName = null,
            });
            info[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmSiteEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmSiteEventDto)obj).OurPhone,
                Setter = static (obj, value) => ((global::Common.DTO.CrmSiteEventDto)obj).OurPhone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurPhone",
                JsonPropertyName = null,
            });
            info[10] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmSiteEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmSiteEventDto)obj).IsLeadHunter,
                Setter = static (obj, value) => ((global::Common.DTO.CrmSiteEventDto)obj).IsLeadHunter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsLeadHunter",
                JsonPropertyName = null,
            });
            info[11] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmSiteEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmSiteEventDto)obj).IsBusSales,
                Setter = static (obj, value) => ((global::Common.DTO.CrmSiteEventDto)obj).IsBusSales = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBusSales",
                JsonPropertyName = null,
            });
            info[12] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            });
            info[13] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, new JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null,
            });
            info[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).AdditionalData,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).AdditionalData = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdditionalData",
                JsonPropertyName = null,
            });
            info[15] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.CrmEventType>(options, new JsonPropertyInfoValues<global::Common.Enums.CrmEventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).EventType,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).EventType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EventType",
                JsonPropertyName = null,
            });
            info[16] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).TransportBoundEntityType,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).TransportBoundEntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportBoundEntityType",
                JsonPropertyName = null,
            });
            info[17] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).TransportBoundEntity,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).TransportBoundEntity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportBoundEntity",
                JsonPropertyName = null,
            });
            info[18] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).TransportBoundEntityId,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).TransportBoundEntityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportBoundEntityId",
                JsonPropertyName = null,
            });
            info[19] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).BoundClients,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).BoundClients = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoundClients",
                JsonPropertyName = null,
            });
            info[20] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).BoundBaseCalculationRequest,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).BoundBaseCalculationRequest = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoundBaseCalculationRequest",
                JsonPropertyName = null,
            });
            info[21] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).BoundOrder,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).BoundOrder = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoundOrder",
                JsonPropertyName = null,
            });
            info[22] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).BoundLeads,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).BoundLeads = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoundLeads",
                JsonPropertyName = null,
            });
            info[23] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).BoundDeal,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).BoundDeal = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoundDeal",
                JsonPropertyName = null,
            });
            info[24] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).BoundTender,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).BoundTender = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoundTender",
                JsonPropertyName = null,
            });
            info[25] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CityShortDto>(options, new JsonPropertyInfoValues<global::Common.DTO.CityShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null,
            });
            info[26] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).Responsible,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).Responsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Responsible",
                JsonPropertyName = null,
            });
            info[27] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).BoundCallBaseRecords,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).BoundCallBaseRecords = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoundCallBaseRecords",
                JsonPropertyName = null,
            });
            info[28] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CrmBaseEventDto)obj).Referrer,
                Setter = static (obj, value) => ((global::Common.DTO.CrmBaseEventDto)obj).Referrer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Referrer",
                JsonPropertyName = null,
            });
            info[29] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            });
            info[30] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            });
            info[31] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            });
            info[32] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            });
            info[33] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            });
            info[34] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            });
            info[35] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            });
            info[36] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            });
            info[37] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            });
            info[38] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            });
            info[39] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            });
            info[40] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, new JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            });
            info[41] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            });
            info[42] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            });
            info[43] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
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
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
            });
            info[44] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            });
            info[45] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            });
            info[46] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            });
            info[47] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            });
            info[48] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null,
            });
            return info;
        }
    }
}
