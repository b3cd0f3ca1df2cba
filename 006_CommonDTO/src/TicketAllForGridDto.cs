/*
 * Describes one ticket row for a grid, adding ticket, project, department, conference, cost and
 * software columns to those inherited from BaseTicketForGridDto. Most columns carry a DisplayName
 * label, and the two dates also carry TimeZoneApply and a DisplayFormat pattern. String columns
 * start as empty strings and the list starts empty, so a new row holds no null text. Through
 * IContextSerializable, the class exposes the JSON serializer context that handles its own
 * serialization.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

public class TicketAllForGridDto : BaseTicketForGridDto, IContextSerializable
{
    [DisplayName("Тип быстрой задачи")]
    public string QuickTicketType { get; set; } = string.Empty;

    [DisplayName("Телефон")]
    public string BoundEntityPhone { get; set; } = string.Empty;

    [DisplayName("Имя")]
    public string BoundEntityName { get; set; } = string.Empty;

    /// <summary>
    /// The numeric priority shares its label with PriorityName below, so two columns can appear
    /// under the same caption. This one is nullable, so null means no numeric value.
    /// </summary>
    [DisplayName("Приоритет")]
    public int? PriorityPriority { get; set; }

    [DisplayName("Веха в проекте")]
    public string IsMilestone { get; set; } = string.Empty;

    [DisplayName("Связанная сущность")]
    public string BoundEntity { get; set; } = string.Empty;

    /// <summary>
    /// This carries the same label as BoundEntity, so both columns share one caption.
    /// </summary>
    [DisplayName("Связанная сущность")]
    public string BoundEntityType { get; set; } = string.Empty;

    [DisplayName("Статус связанной сущности")]
    public string BoundEntityPipelineStatusName { get; set; } = string.Empty;

    [DisplayName("Воронка")]
    public string BoundEntityPipelineStatusPipelineName { get; set; } = string.Empty;

    /// <summary>
    /// This has no DisplayName, unlike the status and pipeline name columns next to it. The same
    /// applies to PriorityColorColorValue and the EntityLink properties.
    /// </summary>
    public string BoundEntityPipelineStatusColorHex { get; set; } = string.Empty;

    [DisplayName("Приоритет")]
    public string PriorityName { get; set; } = string.Empty;

    public string PriorityColorColorValue { get; set; } = string.Empty;

    [DisplayName("Проект")]
    public string TicketProjects { get; set; } = string.Empty;

    /// <summary>
    /// A list rather than a joined string like TicketProjects. It starts empty, so callers can add
    /// to it or enumerate it without a null check.
    /// </summary>
    public List<string> TicketProjectColors { get; set; } = new();

    [DisplayName("Портфель проектов")]
    public string TicketProjectsGroups { get; set; } = string.Empty;

    [DisplayName("Программа проектов")]
    public string TicketProjectsTypes { get; set; } = string.Empty;

    public int? DepartmentId { get; set; }

    [DisplayName("Подразделение")]
    public string DepartmentName { get; set; } = string.Empty;

    [DisplayName("Департамент")]
    public string ResponsiblePostBoardName { get; set; } = string.Empty;

    public string ResponsiblePostBoardEntityLink { get; set; } = string.Empty;

    [DisplayName("Должность")]
    public string ResponsiblePostText { get; set; } = string.Empty;

    public string ResponsiblePostEntityLink { get; set; } = string.Empty;

    [DisplayName("Требуется проверка")]
    public string NeedTesting { get; set; } = string.Empty;
    
    [DisplayName("Описание")]
    public string Description { get; set; } = string.Empty;
    
    [DisplayName("Предыдущие задачи")]
    public string PreviousTickets { get; set; } = string.Empty;
    
    [DisplayName("Следующие задачи")]
    public string FutureTickets { get; set; } = string.Empty;
    
    [DisplayName("Цикл / Шаблон")]
    public string Template { get; set; } = string.Empty;

    /// <summary>
    /// Template and TemplateName share one label. TemplateId keeps the numeric key as a nullable
    /// int.
    /// </summary>
    [DisplayName("Цикл / Шаблон")]
    public string TemplateName { get; set; } = string.Empty;

    [DisplayName("Цикл")]
    public int? TemplateId { get; set; }

    [DisplayName("Совещание")]
    public string Conference { get; set; } = string.Empty;

    [DisplayName("Тип планерки")]
    public string ConferenceTypeOfPlanningMeetingName { get; set; } = string.Empty;

    public string ConferenceTypeOfPlanningMeetingEntityLink { get; set; } = string.Empty;

    [DisplayName("Клиент")]
    public string Client { get; set; } = string.Empty;

    [DisplayName("Договор")]
    public string Contract { get; set; } = string.Empty;

    /// <summary>
    /// The format pattern shows only day, month and year, so any time part is not displayed.
    /// </summary>
    [DisplayName("Дата выполнения"),
     TimeZoneApply,
     DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? AcceptionDate { get; set; }

    /// <summary>
    /// These cost columns are nullable ints although their labels read hours:minutes. No conversion
    /// to that form happens in this class.
    /// </summary>
    [DisplayName("Прогноз постановщика (ЧЧ:ММ)")]
    public int? InitiatorForecastCosts { get; set; }

    [DisplayName("Прогноз исполнителя (ЧЧ:ММ)")]
    public int? ContractorForecastCosts { get; set; }

    [DisplayName("Независимая оценка (ЧЧ:ММ)")]
    public int? IndependentForecastCosts { get; set; }

    [DisplayName("Прогноз до окончания (ЧЧ:ММ)")]
    public int? ForecastUntilEndTicketCosts { get; set; }

    [DisplayName("Общие текущие трудозатраты (ЧЧ:ММ)")]
    public int? TotalCosts { get; set; }

    [DisplayName("Начислена зарплата")]
    public string BonusAccrued { get; set; } = string.Empty;
    
    public int? ResponsibleId { get; set; }
    
    [DisplayName("Свой софт")]
    public string OwnSoftwareName { get; set; } = string.Empty;
    
    [DisplayName("Версия софта")]
    public string SoftwareVersionName { get; set; } = string.Empty;
    
    [DisplayName("Реквест")]
    public string RequestLink { get; set; } = string.Empty;
    
    [DisplayName("Области инцидентов")]
    public string IncidentRoutingName { get; set; } = string.Empty;
    
    /// <summary>
    /// This is a plain int with no label, so a row that never sets it reports 0 rather than null.
    /// </summary>
    public int HoursSinceLastStatusChange { get; set; } = 0;

    /// <summary>
    /// Unlike AcceptionDate, this pattern includes hours and minutes.
    /// </summary>
    [TimeZoneApply,
     DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}"),
     DisplayName("Дата последнего уведомления")]
    public DateTime? LastCommentDate { get; set; } = null;

    /// <summary>
    /// This is static, so callers obtain the serializer context without an instance. It returns the
    /// shared Default instance of TicketAllForGridContext.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TicketAllForGridContext.Default;
    }
}
