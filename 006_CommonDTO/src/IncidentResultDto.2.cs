/*
 * Describes an incident result using the same pattern as IncidentReasonDto, with GetContext
 * returning the source-generated IncidentResultContext.Default. Besides the basic fields, it
 * flattens a follow-up task (Task_ names), a next-start schedule (Task_NextStart_ names) and an
 * outgoing mail notification (OutgoingMailNotify names) into one object. None of its properties
 * are nested types.
 */
using Common.Enums;

namespace Common.DTO;

public partial class IncidentResultDto : BaseDto, Interfaces.IContextSerializable
{
    /// <summary>
    /// Результат действующий: only active results are offered in the lists.
    /// </summary>
    public bool Activity { get; set; }
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => IncidentResultContext.Default;
    public int Id { get; set; }
    public string Name { get; set; }
    public bool Status { get; set; }
    public string Description { get; set; }
    public string InitialSolutionTemplate { get; set; }
    public int UserCreatedId { get; set; }
    public DateTime DateCreated { get; set; }
    public bool IsForMoving { get; set; }
    public bool IsForClosing { get; set; }
    public bool StopOnTransfer { get; set; }
    public DaysOfWeek? Task_DayOfTheWeek { get; set; }
    public TimeSpan? Task_TimeOfPerformance { get; set; }
    /// <summary>
    /// Task_TemplateType is the only non-nullable enum in the task group. When unset it holds the
    /// enum's default value, while the day and time fields stay null.
    /// </summary>
    public TemplateType Task_TemplateType { get; set; }
    public DaysOfWeek? Task_NextStart_DayOfTheWeek { get; set; }
    public TimeSpan? Task_NextStart_TimeOfPerformance { get; set; }
    public TimeSpan? Task_NextStart_LeadTime { get; set; }
    public string Task_NextStart_Name { get; set; }
    public string Task_NextStart_Text { get; set; }
    public string Task_ClientName { get; set; }
    public int? Task_NextStart_ClientId { get; set; }
    public int? Task_NextStart_TicketTemplateId { get; set; }
    /// <summary>
    /// Executor ids, like Task_MaterialsIds, travel as single strings, and this class does no
    /// splitting or parsing of them.
    /// </summary>
    public string Task_UserExecutorIds { get; set; }
    public int? Task_NextStart_DepartmentId { get; set; }
    public int? Task_DepartmentId { get; set; }
    public string Task_Name { get; set; }
    public string Task_Text { get; set; }
    public string Task_MaterialsIds { get; set; }
    /// <summary>
    /// These nullable bools have three states: true, false, or null when never set.
    /// </summary>
    public bool? IsNewForIncidents { get; set; }
    public string Number { get; set; }
    public bool? OutgoingMailNotifyIsActive { get; set; }
    public string OutgoingMailNotifyToEmail { get; set; }
    public string OutgoingMailNotifySubject { get; set; }
    public string OutgoingMailNotifyText { get; set; }
    public int? OutgoingMailNotifyNotificationRuleId { get; set; }
}

[System.Text.Json.Serialization.JsonSerializable(typeof(IncidentResultDto))]
internal sealed partial class IncidentResultContext : System.Text.Json.Serialization.JsonSerializerContext;
