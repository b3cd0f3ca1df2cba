/*
 * Describes to System.Text.Json how to read and write each JSON property of TicketTemplateDto
 * through typed getter and setter delegates instead of reflection, as one part of the
 * ProjectTemplateContext serializer context. TicketTemplateDtoPropInit takes the serializer
 * options and returns the full property table in one pass. Entries cover members declared on
 * TicketTemplateDto itself and on PipelineEntityDto, SimpleDto and BaseDto. Each getter casts to
 * one of those types, so the instance must be assignable to it. Nullable annotations are on here,
 * so string and string? in the type arguments carry the nullability each member declares.
 */
#nullable enable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0017 // Simplify object initialization
#pragma warning disable IDE0060 // Remove unused parameter
#pragma warning disable IDE0059 // Unnecessary assignment of a value

namespace Common.DTO
{
    internal sealed partial class ProjectTemplateContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds one JsonPropertyInfo per member from the options it is given and returns them as
        /// an array. Every entry leaves Converter and NumberHandling null, so the converter comes
        /// from options by property type, and number handling falls back to options. For example,
        /// CreatedById is an int and gets the int converter the options resolve. JsonPropertyName
        /// is null everywhere, so the JSON key is PropertyName run through any naming policy in
        /// options: "CreatedOn" stays "CreatedOn" with no policy, or becomes "createdOn" under
        /// camel case.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TicketTemplateDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Array order is the order properties are written, because no entry sets a custom
            // order. Entries with Setter = null are written but skipped on read. These are
            // InitiatorToString, DescriptionToString, NeedTestingToString, ContractorsToString and
            // ContractorsToStringForEdit. Also ObserversToString, ObserversToStringForEdit,
            // DaysToCompleteToString, CompleteToTimeToString, PipelineStatusId, EntityTypeToString
            // and Text. IdToString and IsNew have no getter or setter and IgnoreCondition.Always,
            // so they never appear in JSON either way. Any new entry needs a JSON name that
            // differs from every other, or System.Text.Json throws when it builds this metadata.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties =
            [
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).Description,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).Description = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Description",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).Enabled,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).Enabled = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Enabled",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).EnabledName,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).EnabledName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EnabledName",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).NeedTesting,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).NeedTesting = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "NeedTesting",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).Initiator,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).Initiator = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Initiator",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>?>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).Contractors,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).Contractors = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Contractors",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>?>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).Observers,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).Observers = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Observers",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).Priority,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).Priority = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Priority",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).TicketProjects,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).TicketProjects = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TicketProjects",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).CreatedOn,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).CreatedOn = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedOn",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).CreatedById,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).CreatedById = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedById",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).CreatedByInitials,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).CreatedByInitials = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedByInitials",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).DaysToComplete,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).DaysToComplete = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DaysToComplete",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.TimeSpan?>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).CompleteToTime,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).CompleteToTime = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CompleteToTime",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.TemplateType>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).TemplateType,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).TemplateType = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TemplateType",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).Private,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).Private = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Private",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).ForEdit,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).ForEdit = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ForEdit",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).ContractorForecastCosts,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).ContractorForecastCosts = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ContractorForecastCosts",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).Departments,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).Departments = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Departments",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).Posts,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).Posts = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Posts",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).CheckListUnits,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).CheckListUnits = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CheckListUnits",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).InitiatorToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "InitiatorToString",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).DescriptionToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DescriptionToString",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).NeedTestingToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "NeedTestingToString",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).ContractorsToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ContractorsToString",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).ContractorsToStringForEdit,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ContractorsToStringForEdit",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).ObserversToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ObserversToString",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).ObserversToStringForEdit,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ObserversToStringForEdit",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).PriorityName,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).PriorityName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PriorityName",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).DaysToCompleteToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DaysToCompleteToString",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).CompleteToTimeToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CompleteToTimeToString",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TicketTemplateDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TicketTemplateDto)obj).IsAdaptation,
                    Setter = static (obj, value) => ((global::Common.DTO.TicketTemplateDto)obj).IsAdaptation = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsAdaptation",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, new()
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
                    NumberHandling = null,
                    PropertyName = "IdToString",
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, new()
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
                    JsonPropertyName = null
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new()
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
                    NumberHandling = null,
                    PropertyName = "IsNew",
                    JsonPropertyName = null
                }),
            ];

            // The array goes back as built, with one entry per member listed above and nothing
            // filtered out here. Ignored members such as IdToString and IsNew stay in the table,
            // and their IgnoreCondition is what keeps them out of the JSON. Read-only members stay
            // in too, since their null setter already makes the serializer skip them on read.
            return properties;
        }
    }
}
