namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class TicketCycleContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TicketCycleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // ScheduleDto Schedule { get; set; }
            var __info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ScheduleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketCycleDto),
                Converter = null,
                Getter = static obj => ((TicketCycleDto)obj).Schedule,
                Setter = static (obj, value) => ((TicketCycleDto)obj).Schedule = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Schedule",
                JsonPropertyName = null,
            };

            // string ScheduleToString { get; }
            var __info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketCycleDto),
                Converter = null,
                Getter = static obj => ((TicketCycleDto)obj).ScheduleToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScheduleToString",
                JsonPropertyName = null,
            };

            // string? Description { get; set; }
            var __info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).Description,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
            };

            // SimpleDto? Enabled { get; set; }
            var __info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).Enabled,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).Enabled = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Enabled",
                JsonPropertyName = null,
            };

            // string? EnabledName { get; set; }
            var __info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).EnabledName,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).EnabledName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EnabledName",
                JsonPropertyName = null,
            };

            // bool NeedTesting { get; set; }
            var __info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).NeedTesting,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).NeedTesting = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeedTesting",
                JsonPropertyName = null,
            };

            // EmployeeShortDto? Initiator { get; set; }
            var __info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<EmployeeShortDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).Initiator,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).Initiator = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initiator",
                JsonPropertyName = null,
            };

            // ICollection<EmployeeShortDto> Contractors { get; set; }
            var __info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<EmployeeShortDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).Contractors,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).Contractors = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contractors",
                JsonPropertyName = null,
            };

            // ICollection<EmployeeShortDto> Observers { get; set; }
            var __info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<EmployeeShortDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).Observers,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).Observers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Observers",
                JsonPropertyName = null,
            };

            // SimpleDto? Priority { get; set; }
            var __info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).Priority,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).Priority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Priority",
                JsonPropertyName = null,
            };

            // ICollection<TicketProjectDto> TicketProjects { get; set; }
            var __info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<TicketProjectDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).TicketProjects,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).TicketProjects = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjects",
                JsonPropertyName = null,
            };

            // DateTime CreatedOn { get; set; }
            var __info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).CreatedOn,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };

            // int CreatedById { get; set; }
            var __info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Int32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).CreatedById,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).CreatedById = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedById",
                JsonPropertyName = null,
            };

            // string? CreatedByInitials { get; set; }
            var __info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null,
            };

            // int? DaysToComplete { get; set; }
            var __info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<System.Int32>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).DaysToComplete,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).DaysToComplete = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DaysToComplete",
                JsonPropertyName = null,
            };

            // TimeSpan? CompleteToTime { get; set; }
            var __info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<System.TimeSpan>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).CompleteToTime,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).CompleteToTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CompleteToTime",
                JsonPropertyName = null,
            };

            // TemplateType TemplateType { get; set; }
            var __info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TemplateType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).TemplateType,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).TemplateType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TemplateType",
                JsonPropertyName = null,
            };

            // bool Private { get; set; }
            var __info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).Private,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).Private = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Private",
                JsonPropertyName = null,
            };

            // bool ForEdit { get; set; }
            var __info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).ForEdit,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).ForEdit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ForEdit",
                JsonPropertyName = null,
            };

            // int ContractorForecastCosts { get; set; }
            var __info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Int32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).ContractorForecastCosts,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).ContractorForecastCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractorForecastCosts",
                JsonPropertyName = null,
            };

            // string? Departments { get; set; }
            var __info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).Departments,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).Departments = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Departments",
                JsonPropertyName = null,
            };

            // string? Posts { get; set; }
            var __info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).Posts,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).Posts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Posts",
                JsonPropertyName = null,
            };

            // ICollection<CheckListUnitDto> CheckListUnits { get; set; }
            var __info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<CheckListUnitDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).CheckListUnits,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).CheckListUnits = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckListUnits",
                JsonPropertyName = null,
            };

            // string? InitiatorToString { get; }
            var __info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).InitiatorToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorToString",
                JsonPropertyName = null,
            };

            // string? DescriptionToString { get; }
            var __info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).DescriptionToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DescriptionToString",
                JsonPropertyName = null,
            };

            // string? NeedTestingToString { get; }
            var __info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).NeedTestingToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeedTestingToString",
                JsonPropertyName = null,
            };

            // string? ContractorsToString { get; }
            var __info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).ContractorsToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractorsToString",
                JsonPropertyName = null,
            };

            // string? ContractorsToStringForEdit { get; }
            var __info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).ContractorsToStringForEdit,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractorsToStringForEdit",
                JsonPropertyName = null,
            };

            // string? ObserversToString { get; }
            var __info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).ObserversToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ObserversToString",
                JsonPropertyName = null,
            };

            // string? ObserversToStringForEdit { get; }
            var __info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).ObserversToStringForEdit,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ObserversToStringForEdit",
                JsonPropertyName = null,
            };

            // string? PriorityName { get; set; }
            var __info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).PriorityName,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).PriorityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityName",
                JsonPropertyName = null,
            };

            // string? DaysToCompleteToString { get; }
            var __info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).DaysToCompleteToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DaysToCompleteToString",
                JsonPropertyName = null,
            };

            // string? CompleteToTimeToString { get; }
            var __info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).CompleteToTimeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CompleteToTimeToString",
                JsonPropertyName = null,
            };

            // bool IsAdaptation { get; set; }
            var __info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketTemplateDto),
                Converter = null,
                Getter = static obj => ((TicketTemplateDto)obj).IsAdaptation,
                Setter = static (obj, value) => ((TicketTemplateDto)obj).IsAdaptation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAdaptation",
                JsonPropertyName = null,
            };

            // SimpleDto? PipelineStatus { get; set; }
            var __info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };

            // string? PipelineStatusName { get; set; }
            var __info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };

            // string? PipelineStatusPipelineName { get; set; }
            var __info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };

            // string? PipelineStatusColorHex { get; set; }
            var __info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };

            // bool? PipelineStatusIsEnd { get; set; }
            var __info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<System.Boolean>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };

            // int? PipelineStatusId { get; }
            var __info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<System.Int32>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            };

            // int? PipelineId { get; set; }
            var __info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<System.Int32>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };

            // string? PipelineStatusToDo { get; set; }
            var __info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };

            // string? ShortCardView { get; set; }
            var __info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };

            // EntityType EntityType { get; set; }
            var __info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };

            // string? EntityTypeToString { get; }
            var __info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            };

            // DateTime? StatusChangedOn { get; set; }
            var __info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<System.DateTime>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };

            // string? StatusChangedBy { get; set; }
            var __info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };

            // string? Name { get; set; }
            var __info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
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
                JsonPropertyName = null,
            };

            // int Id { get; set; }
            var __info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Int32>()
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
                JsonPropertyName = null,
            };

            // string? Text { get; }
            var __info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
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
                JsonPropertyName = null,
            };

            // string? IdToString { get; }
            var __info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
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
                JsonPropertyName = null,
            };

            // string? EntityLink { get; set; }
            var __info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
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
                JsonPropertyName = null,
            };

            // string? EntityUrl { get; set; }
            var __info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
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
                JsonPropertyName = null,
            };

            // bool IsNew { get; }
            var __info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Boolean>()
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
                JsonPropertyName = null,
            };

            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[54];
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info0);
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info1);
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info2);
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info3);
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info4);
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info5);
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info6);
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info7);
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info8);
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info9);
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info10);
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info11);
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info12);
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info13);
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info14);
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info15);
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info16);
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info17);
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info18);
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info19);
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info20);
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info21);
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info22);
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info23);
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info24);
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info25);
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info26);
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info27);
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info28);
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info29);
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info30);
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info31);
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info32);
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info33);
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info34);
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info35);
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info36);
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info37);
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info38);
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info39);
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info40);
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info41);
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info42);
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info43);
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info44);
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info45);
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info46);
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info47);
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info48);
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info49);
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info50);
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info51);
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info52);
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, __info53);
            return properties;
        }
    }
}
