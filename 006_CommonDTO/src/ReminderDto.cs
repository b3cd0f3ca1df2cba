/*
 * Carries a reminder's data as a plain property bag that extends PipelineEntityDto, with no logic
 * of its own. Related records appear twice: as nested DTOs such as Schedule, SlackChannel,
 * CreatedBy and Responsible, and as flattened scalar copies such as SlackChannelId, SlackLogin and
 * CreatedById. Nothing in the class keeps the two forms consistent, so whoever fills it must set
 * both.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;



public class ReminderDto : PipelineEntityDto
{
    /// <summary>
    /// Overrides the base Name, so a reminder supplies its name through the member the base type
    /// exposes.
    /// </summary>
    public override string Name { get; set; }
    public SimpleDto? Enabled { get; set; }
    public string EnabledColorColorValue { get; set; }
    public string EnabledName { get; set; }
    public ScheduleDto Schedule { get; set; }
    public SlackChannelDto? SlackChannel { get; set; }
    public int? SlackChannelId { get; set; }
    public string? SlackChannelName { get; set; }
    public EmployeeSlackLoginDto? SlackUser { get; set; }
    public string? SlackLogin { get; set; }
    public string ScheduleFullName { get; set; }
    public string? Message { get; set; }
    /// <summary>
    /// The four ToString properties have no setter, so neither an object initializer nor a
    /// serializer can assign them.
    /// </summary>
    public string MessageToString { get; }
    public DateTime RemindTime { get; set; }
    public string RemindTimeToString { get; }
    public DateTime ReSending { get; set; }
    public string ReSendingToString { get; }
    public int? NumberSended { get; set; }
    /// <summary>
    /// Virtual, so a derived DTO may override how the creation time is stored or read.
    /// </summary>
    public virtual DateTime CreatedOn { get; set; }
    public int TicketProjectId { get; set; }
    public string TicketProjectName { get; set; }
    public string TicketProjectColor { get; set; }
    public int DebtorId { get; set; }

    /// <summary>
    /// Nullable, so a missing list and an empty list are separate states that callers must both
    /// handle.
    /// </summary>
    public ICollection<EmployeeShortDto>? Employees { get; set; }

    public string? TicketProjectGroupName { get; set; }
    public string? TicketProjectTypeName { get; set; }
    public string CreatedByInitials { get; set; }
    public int CreatedById { get; set; }
    public EmployeeShortDto CreatedBy { get; set; }
    public string CreatedByCardUrlLink { get; set; }
    public EmployeeShortDto Responsible { get; set; }
    public string ResponsibleCardUrlLink { get; set; }
    public int ResponsibleId { get; set; }
    public string ResponsibleInitials { get; set; }
    public string SlackChannelLink { get; set; }
    public string SlackUserLink { get; set; }
    public string EmployeesToString { get; }
    public string EmployeePost { get; set; }
    public string EmployeeDepartment { get; set; }
    public string EmployeeBoard { get; set; }
    public string EmployeeOwnerStructure { get; set; }
    public int AnswersCount { get; set; }
    public DateTime? LastAnswerDate { get; set; }
}
