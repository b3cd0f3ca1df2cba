using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

[JsonSerializable(typeof(List<ReminderDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class ReminderContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    private static readonly JsonSerializerOptions s_defaultOptions =
        new JsonSerializerOptions
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
        };

    /// <summary>
    /// The default <see cref="global::Common.DTO.ReminderContext" /> associated with a default <see cref="JsonSerializerOptions" /> instance.
    /// </summary>
    public static global::Common.DTO.ReminderContext Default { get; } =
        new global::Common.DTO.ReminderContext(new JsonSerializerOptions(s_defaultOptions));

    /// <inheritdoc/>
    public JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto { get; }

    /// <inheritdoc/>
    public JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto { get; }

    /// <inheritdoc/>
    public JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> EmployeeSlackLoginDto { get; }

    /// <inheritdoc/>
    public JsonTypeInfo<global::Common.DTO.ReminderDto> ReminderDto { get; }

    /// <inheritdoc/>
    public JsonTypeInfo<global::Common.DTO.ScheduleDto> ScheduleDto { get; }

    /// <inheritdoc/>
    public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto { get; }

    /// <inheritdoc/>
    public JsonTypeInfo<global::Common.DTO.SlackChannelDto> SlackChannelDto { get; }

    /// <inheritdoc/>
    public JsonTypeInfo<global::Common.Enums.EntityType> EntityType { get; }

    /// <inheritdoc/>
    public JsonTypeInfo<global::Common.Enums.ScheduleType> ScheduleType { get; }

    /// <inheritdoc/>
    public JsonTypeInfo<global::System.DateTime> DateTime { get; }

    /// <inheritdoc/>
    public JsonTypeInfo<global::System.DayOfWeek> DayOfWeek { get; }

    JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
    {
        if (type == typeof(bool))
        {
            return Create_Boolean(options);
        }

        if (type == typeof(bool?))
        {
            return Create_NullableBoolean(options);
        }

        if (type == typeof(global::Common.DTO.DepartmentShortDto))
        {
            return Create_DepartmentShortDto(options);
        }

        if (type == typeof(global::Common.DTO.EmployeeShortDto))
        {
            return Create_EmployeeShortDto(options);
        }

        if (type == typeof(global::Common.DTO.EmployeeSlackLoginDto))
        {
            return Create_EmployeeSlackLoginDto(options);
        }

        if (type == typeof(global::Common.DTO.ReminderDto))
        {
            return Create_ReminderDto(options);
        }

        if (type == typeof(global::Common.DTO.ScheduleDto))
        {
            return Create_ScheduleDto(options);
        }

        if (type == typeof(global::Common.DTO.SimpleDto))
        {
            return Create_SimpleDto(options);
        }

        if (type == typeof(global::Common.DTO.SlackChannelDto))
        {
            return Create_SlackChannelDto(options);
        }

        if (type == typeof(global::Common.Enums.EntityType))
        {
            return Create_EntityType(options);
        }

        if (type == typeof(global::Common.Enums.ScheduleType))
        {
            return Create_ScheduleType(options);
        }

        if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>))
        {
            return Create_ICollectionEmployeeShortDto(options);
        }

        if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>))
        {
            return Create_ICollectionEmployeeSlackLoginDto(options);
        }

        if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>))
        {
            return Create_ICollectionSimpleDto(options);
        }

        if (type == typeof(global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>))
        {
            return Create_IEnumerableDayOfWeek(options);
        }

        if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.ReminderDto>))
        {
            return Create_ListReminderDto(options);
        }

        if (type == typeof(global::System.Collections.Generic.List<string>))
        {
            return Create_ListString(options);
        }

        if (type == typeof(global::System.DateTime))
        {
            return Create_DateTime(options);
        }

        if (type == typeof(global::System.DateTime?))
        {
            return Create_NullableDateTime(options);
        }

        if (type == typeof(global::System.DayOfWeek))
        {
            return Create_DayOfWeek(options);
        }

        if (type == typeof(int))
        {
            return Create_Int32(options);
        }

        if (type == typeof(int?))
        {
            return Create_NullableInt32(options);
        }

        if (type == typeof(string))
        {
            return Create_String(options);
        }

        return null;
    }

    private static readonly global::System.Text.Json.JsonEncodedText PropName_Name =
        global::System.Text.Json.JsonEncodedText.Encode("Name");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId =
        global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Id =
        global::System.Text.Json.JsonEncodedText.Encode("Id");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Text =
        global::System.Text.Json.JsonEncodedText.Encode("Text");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink =
        global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl =
        global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Login =
        global::System.Text.Json.JsonEncodedText.Encode("Login");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Email =
        global::System.Text.Json.JsonEncodedText.Encode("Email");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive =
        global::System.Text.Json.JsonEncodedText.Encode("IsActive");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment =
        global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber =
        global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName =
        global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId =
        global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials =
        global::System.Text.Json.JsonEncodedText.Encode("Initials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin =
        global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId =
        global::System.Text.Json.JsonEncodedText.Encode("PostId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin =
        global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject =
        global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink =
        global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Enabled =
        global::System.Text.Json.JsonEncodedText.Encode("Enabled");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EnabledColorColorValue =
        global::System.Text.Json.JsonEncodedText.Encode("EnabledColorColorValue");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EnabledName =
        global::System.Text.Json.JsonEncodedText.Encode("EnabledName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Schedule =
        global::System.Text.Json.JsonEncodedText.Encode("Schedule");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackChannel =
        global::System.Text.Json.JsonEncodedText.Encode("SlackChannel");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackChannelId =
        global::System.Text.Json.JsonEncodedText.Encode("SlackChannelId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackChannelName =
        global::System.Text.Json.JsonEncodedText.Encode("SlackChannelName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackUser =
        global::System.Text.Json.JsonEncodedText.Encode("SlackUser");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ScheduleFullName =
        global::System.Text.Json.JsonEncodedText.Encode("ScheduleFullName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Message =
        global::System.Text.Json.JsonEncodedText.Encode("Message");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MessageToString =
        global::System.Text.Json.JsonEncodedText.Encode("MessageToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_RemindTime =
        global::System.Text.Json.JsonEncodedText.Encode("RemindTime");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_RemindTimeToString =
        global::System.Text.Json.JsonEncodedText.Encode("RemindTimeToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ReSending =
        global::System.Text.Json.JsonEncodedText.Encode("ReSending");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ReSendingToString =
        global::System.Text.Json.JsonEncodedText.Encode("ReSendingToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NumberSended =
        global::System.Text.Json.JsonEncodedText.Encode("NumberSended");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn =
        global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectId =
        global::System.Text.Json.JsonEncodedText.Encode("TicketProjectId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectName =
        global::System.Text.Json.JsonEncodedText.Encode("TicketProjectName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectColor =
        global::System.Text.Json.JsonEncodedText.Encode("TicketProjectColor");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DebtorId =
        global::System.Text.Json.JsonEncodedText.Encode("DebtorId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Employees =
        global::System.Text.Json.JsonEncodedText.Encode("Employees");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectGroupName =
        global::System.Text.Json.JsonEncodedText.Encode("TicketProjectGroupName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectTypeName =
        global::System.Text.Json.JsonEncodedText.Encode("TicketProjectTypeName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials =
        global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedById =
        global::System.Text.Json.JsonEncodedText.Encode("CreatedById");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy =
        global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink =
        global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible =
        global::System.Text.Json.JsonEncodedText.Encode("Responsible");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink =
        global::System.Text.Json.JsonEncodedText.Encode("ResponsibleCardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleId =
        global::System.Text.Json.JsonEncodedText.Encode("ResponsibleId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleInitials =
        global::System.Text.Json.JsonEncodedText.Encode("ResponsibleInitials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackChannelLink =
        global::System.Text.Json.JsonEncodedText.Encode("SlackChannelLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackUserLink =
        global::System.Text.Json.JsonEncodedText.Encode("SlackUserLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EmployeesToString =
        global::System.Text.Json.JsonEncodedText.Encode("EmployeesToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EmployeePost =
        global::System.Text.Json.JsonEncodedText.Encode("EmployeePost");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EmployeeDepartment =
        global::System.Text.Json.JsonEncodedText.Encode("EmployeeDepartment");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EmployeeBoard =
        global::System.Text.Json.JsonEncodedText.Encode("EmployeeBoard");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EmployeeOwnerStructure =
        global::System.Text.Json.JsonEncodedText.Encode("EmployeeOwnerStructure");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_AnswersCount =
        global::System.Text.Json.JsonEncodedText.Encode("AnswersCount");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_LastAnswerDate =
        global::System.Text.Json.JsonEncodedText.Encode("LastAnswerDate");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus =
        global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName =
        global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName =
        global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex =
        global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd =
        global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId =
        global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId =
        global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo =
        global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView =
        global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType =
        global::System.Text.Json.JsonEncodedText.Encode("EntityType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString =
        global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn =
        global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy =
        global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ScheduleType =
        global::System.Text.Json.JsonEncodedText.Encode("ScheduleType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EveryDayInterval =
        global::System.Text.Json.JsonEncodedText.Encode("EveryDayInterval");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EveryDayWorkDays =
        global::System.Text.Json.JsonEncodedText.Encode("EveryDayWorkDays");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EveryWeekInterval =
        global::System.Text.Json.JsonEncodedText.Encode("EveryWeekInterval");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EveryWeekDaysOfWeek =
        global::System.Text.Json.JsonEncodedText.Encode("EveryWeekDaysOfWeek");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EveryMonthInterval =
        global::System.Text.Json.JsonEncodedText.Encode("EveryMonthInterval");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EveryMonthWorkingDay =
        global::System.Text.Json.JsonEncodedText.Encode("EveryMonthWorkingDay");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EveryMonthFromEndOfMonth =
        global::System.Text.Json.JsonEncodedText.Encode("EveryMonthFromEndOfMonth");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EveryQuarterInterval =
        global::System.Text.Json.JsonEncodedText.Encode("EveryQuarterInterval");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EveryYearInterval =
        global::System.Text.Json.JsonEncodedText.Encode("EveryYearInterval");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EveryWeekDaysOfWeekEnumList =
        global::System.Text.Json.JsonEncodedText.Encode("EveryWeekDaysOfWeekEnumList");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FullName =
        global::System.Text.Json.JsonEncodedText.Encode("FullName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_WeekIntervalDays =
        global::System.Text.Json.JsonEncodedText.Encode("WeekIntervalDays");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelId =
        global::System.Text.Json.JsonEncodedText.Encode("ChannelId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Purpose =
        global::System.Text.Json.JsonEncodedText.Encode("Purpose");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Access =
        global::System.Text.Json.JsonEncodedText.Encode("Access");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SendRecruitmentInformationChannel =
        global::System.Text.Json.JsonEncodedText.Encode("SendRecruitmentInformationChannel");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelEmployees =
        global::System.Text.Json.JsonEncodedText.Encode("ChannelEmployees");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_HoldingPosts =
        global::System.Text.Json.JsonEncodedText.Encode("HoldingPosts");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelEmployeesToString =
        global::System.Text.Json.JsonEncodedText.Encode("ChannelEmployeesToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlText =
        global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlText");
}
