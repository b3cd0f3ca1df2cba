/*
 * Carries one ticket row for a grid view, adding priority, project, department, cost,
 * responsibility, linked-ticket, cycle, meeting and software fields to the base ticket row. Most
 * properties carry a DisplayName label, while companion values such as colors, ids and entity
 * links have none. Most string properties default to empty, and the project color list to an empty
 * list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;
#pragma warning disable CS1591

#pragma warning restore CS1591

public class TicketForGridDto : BaseTicketForGridDto, IContextSerializable
{
    [DisplayName(@"Приоритет")]
    public string PriorityName { get; set; } = string.Empty;
    /// <summary>
    /// Holds the priority's color next to PriorityName and has no label of its own.
    /// </summary>
    public string PriorityColorColorValue { get; set; } = string.Empty;
    /// <summary>
    /// Shares PriorityName's label but holds the numeric priority value.
    /// </summary>
    [DisplayName(@"Приоритет")]
    public int PriorityPriority { get; set; }
    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public List<string> TicketProjectColors { get; set; } = new();
    [DisplayName(@"Проекты")]
    public string? TicketProjects { get; set; }
    [DisplayName(@"Подразделение")]
    public string DepartmentName { get; set; } = string.Empty;
    public int DepartmentId { get; set; }
    [DisplayName(@"Требуется проверка")]
    public string NeedTesting { get; set; }
    [DisplayName(@"Прогноз трудозатрат постановщика (ЧЧ:ММ)")]
    public int InitiatorForecastCosts { get; set; }
    [DisplayName(@"Независимая оценка (ЧЧ:ММ)")]
    public int IndependentForecastCosts { get; set; }
    [DisplayName(@"Прогноз трудозатрат исполнителя (ЧЧ:ММ)")]
    public int ContractorForecastCosts { get; set; }
    [DisplayName(@"Общие текущие трудозатраты (ЧЧ:ММ)")]
    public int TotalCosts { get; set; }
    [DisplayName(@"Департамент")]
    public string ResponsiblePostBoardName { get; set; } = string.Empty;
    public string ResponsiblePostBoardEntityLink { get; set; } = string.Empty;
    [DisplayName(@"Должность")]
    public string ResponsiblePostName { get; set; } = string.Empty;
    public string ResponsiblePostEntityLink { get; set; } = string.Empty;
    [DisplayName(@"Предыдущие задачи")]
    public string? PreviousTickets { get; set; }
    [DisplayName(@"Следующие задачи")]
    public string? FutureTickets { get; set; }
    [DisplayName(@"Цикл")]
    public string Template { get; set; }
    /// <summary>
    /// Shares Template's label and is nullable, so a row can lack a cycle id.
    /// </summary>
    [DisplayName(@"Цикл")]
    public int? TemplateId { get; set; }
    [DisplayName(@"Тип планерки")]
    public string ConferenceTypeOfPlanningMeetingEntityText { get; set; } = string.Empty;
    public string ConferenceTypeOfPlanningMeetingEntityLink { get; set; } = string.Empty;
    [DisplayName(@"Свой софт")]
    public string OwnSoftwareName { get; set; } = string.Empty;
    [DisplayName(@"Версия софта")]
    public string SoftwareVersionName { get; set; } = string.Empty;
    [DisplayName(@"Совещание")]
    public string Conference { get; set; }
    [DisplayName(@"Прогноз до окончания (ЧЧ:ММ)")]
    public int ForecastUntilEndTicketCosts { get; set; }
    /// <summary>
    /// Returns the shared Default instance of TicketForGridContext, which satisfies
    /// IContextSerializable so callers can hand this context to System.Text.Json.
    /// </summary>
    public static JsonSerializerContext GetContext() => TicketForGridContext.Default;
}
