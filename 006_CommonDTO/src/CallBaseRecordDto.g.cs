using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace Common.DTO
{
    internal sealed partial class CallBaseRecordContext : JsonSerializerContext
    {
        private static JsonPropertyInfo[] CallBaseRecordDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[58];

            var info0 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).Number,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).Number = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info0);

            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).Name,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            var info2 = new JsonPropertyInfoValues<SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).Microregion,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).Microregion = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Microregion",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).CountryName,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).CountryName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountryName",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).MicroregionName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MicroregionName",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            var info5 = new JsonPropertyInfoValues<SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).City,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).City = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "City",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, info5);

            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).CityName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityName",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            var info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).Site,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).Site = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Site",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

            var info8 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).Email,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).Email = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Email",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);

            var info9 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).ActivityType,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).ActivityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ActivityType",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);

            var info10 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).Handler,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).Handler = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Handler",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info10);

            var info11 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).ProcessedDate,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).ProcessedDate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProcessedDate",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info11);

            var info12 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).CommentaryCaller,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).CommentaryCaller = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CommentaryCaller",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);

            var info13 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).NextStepDate,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).NextStepDate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NextStepDate",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info13);

            var info14 = new JsonPropertyInfoValues<global::Common.Enums.CallBaseRecordLeadTypeEnum>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).LeadType,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).LeadType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LeadType",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.CallBaseRecordLeadTypeEnum>(options, info14);

            var info15 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).LeadTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LeadTypeToString",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info15);

            var info16 = new JsonPropertyInfoValues<EmployeeShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).Caller,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).Caller = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Caller",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo<EmployeeShortDto?>(options, info16);

            var info17 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).CallerName,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).CallerName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CallerName",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);

            var info18 = new JsonPropertyInfoValues<global::Common.Enums.StudyStatus>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).Status,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).Status = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Status",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.StudyStatus>(options, info18);

            var info19 = new JsonPropertyInfoValues<global::Common.Enums.NextStep>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).NextStep,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).NextStep = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NextStep",
                JsonPropertyName = null
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.NextStep>(options, info19);

            var info20 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).NextStepToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NextStepToString",
                JsonPropertyName = null
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info20);

            var info21 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).StatusChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info21);

            var info22 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).ContactName,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).ContactName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContactName",
                JsonPropertyName = null
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info22);

            var info23 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).Position,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).Position = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Position",
                JsonPropertyName = null
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info23);

            var info24 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).Cells,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).Cells = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Cells",
                JsonPropertyName = null
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info24);

            var info25 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).CellsWithButtons,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CellsWithButtons",
                JsonPropertyName = null
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info25);

            var info26 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).EmployeeCount,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).EmployeeCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeCount",
                JsonPropertyName = null
            };
            properties[26] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info26);

            var info27 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).OtherActivityType,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).OtherActivityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OtherActivityType",
                JsonPropertyName = null
            };
            properties[27] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info27);

            var info28 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).Commentary,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).Commentary = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Commentary",
                JsonPropertyName = null
            };
            properties[28] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info28);

            var info29 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).DtNextStep,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).DtNextStep = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtNextStep",
                JsonPropertyName = null
            };
            properties[29] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info29);

            var info30 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).ImportedOn,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).ImportedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ImportedOn",
                JsonPropertyName = null
            };
            properties[30] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info30);

            var info31 = new JsonPropertyInfoValues<EmployeeShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).ImportedBy,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).ImportedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ImportedBy",
                JsonPropertyName = null
            };
            properties[31] = JsonMetadataServices.CreatePropertyInfo<EmployeeShortDto?>(options, info31);

            var info32 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).CallerCardUrlLink,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).CallerCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CallerCardUrlLink",
                JsonPropertyName = null
            };
            properties[32] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info32);

            var info33 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).ImportedByCardUrlLink,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).ImportedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ImportedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[33] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info33);

            var info34 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).CallBaseId,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).CallBaseId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CallBaseId",
                JsonPropertyName = null
            };
            properties[34] = JsonMetadataServices.CreatePropertyInfo<int>(options, info34);

            var info35 = new JsonPropertyInfoValues<LeadDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).Lead,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).Lead = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Lead",
                JsonPropertyName = null
            };
            properties[35] = JsonMetadataServices.CreatePropertyInfo<LeadDto?>(options, info35);

            var info36 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).LeadEntityUrl,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).LeadEntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LeadEntityUrl",
                JsonPropertyName = null
            };
            properties[36] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info36);

            var info37 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CallBaseRecordDto),
                Converter = null,
                Getter = static obj => ((CallBaseRecordDto)obj).LeadName,
                Setter = static (obj, value) => ((CallBaseRecordDto)obj).LeadName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LeadName",
                JsonPropertyName = null
            };
            properties[37] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info37);

            var info38 = new JsonPropertyInfoValues<SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[38] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, info38);

            var info39 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[39] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info39);

            var info40 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[40] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info40);

            var info41 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[41] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info41);

            var info42 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[42] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info42);

            var info43 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[43] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info43);

            var info44 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[44] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info44);

            var info45 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[45] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info45);

            var info46 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[46] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info46);

            var info47 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[47] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info47);

            var info48 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[48] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info48);

            var info49 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[49] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info49);

            var info50 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[50] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info50);

            var info51 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[51] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info51);

            var info52 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[52] = JsonMetadataServices.CreatePropertyInfo<int>(options, info52);

            var info53 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[53] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info53);

            var info54 = new JsonPropertyInfoValues<string?>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[54] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info54);

            var info55 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[55] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info55);

            var info56 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[56] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info56);

            var info57 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[57] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info57);

            return properties;
        }
    }
}
