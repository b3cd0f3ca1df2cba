/*
 * Holds one row of a ticket work-cost grid, where each row pairs a ticket with an employee who
 * worked on it, plus cost and forecast figures. DisplayName attributes give the column headers,
 * and DisplayFormat gives the date formats. Several pairs of properties share one header: a name
 * and its URL, or a priority name and its number. Week, Month, EditedOnToString and EditedOnDate
 * are computed from EditedOn on every read and are null or fall back when EditedOn is null. The
 * static GetContext returns the System.Text.Json serializer context for this type.
 */
using Common.DTO.Attributes;
using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TicketCostForGridDto : BaseDto, Interfaces.IContextSerializable
{
    [DisplayName("Id")]
    public int TicketId { get; set; }
    [DisplayName("Задача")]
    public string TicketName { get; set; }
    [DisplayName("Постановщик")]
    public string TicketInitiatorInitials { get; set; }
    public string TicketInitiatorCardUrlLink { get; set; } = "X";
    [DisplayName("Исполнитель")]
    public string TicketResponsibleInitials { get; set; }
    public string TicketResponsibleCardUrlLink { get; set; } = "X";
    [DisplayName("Работал над задачей")]
    public string EmployeeInitials { get; set; }
    /// <summary>
    /// Nullable with no header, unlike TicketId, so a row can exist without a linked employee id.
    /// </summary>
    public int? EmployeeId { get; set; }
    public string EmployeeCardUrlLink { get; set; } = "X";
    [DisplayName("Наблюдатели")]
    public string Observers { get; set; }
    [DisplayName("Приоритет")]
    public string TicketPriorityName { get; set; } = string.Empty;
    public string TicketPriorityColorColorValue { get; set; } = string.Empty;
    /// <summary>
    /// Numeric priority that shares its header with TicketPriorityName.
    /// </summary>
    [DisplayName("Приоритет")]
    public int TicketPriorityPriority { get; set; }
    [DisplayName("Должность исполнителя")]
    public string TicketResponsiblePostName { get; set; } = string.Empty;
    [DisplayName("Должность исполнителя")]
    public string TicketResponsiblePostEntityUrl { get; set; } = string.Empty;
    [DisplayName("Должность работавшего над задачей")]
    public string EmployeePostName { get; set; } = string.Empty;
    [DisplayName("Должность работавшего над задачей")]
    public string EmployeePostEntityUrl { get; set; } = string.Empty;
    [DisplayName("Проекты")]
    public string? TicketProjectsName { get; set; }
    [DisplayName("Подразделение")]
    public string TicketDepartmentName { get; set; }
    public int TicketDepartmentId { get; set; }
    [DisplayName("Подразделение исполнителя")]
    public string TicketResponsiblePostDepartmentName { get; set; } = string.Empty;
    [DisplayName("Подразделение исполнителя")]
    public string? TicketResponsiblePostDepartmentEntityUrl { get; set; } = string.Empty;
    [DisplayName("Подразделение работавшего над задачей")]
    public string EmployeePostDepartmentName { get; set; } = string.Empty;
    [DisplayName("Подразделение работавшего над задачей")]
    public string? EmployeePostDepartmentEntityUrl { get; set; } = string.Empty;
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime TicketCreatedOn { get; set; }
    [DisplayName("Дата начала")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime TicketDtStart { get; set; }
    [DisplayName("Срок выполнения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime TicketDtEnd { get; set; }
    [DisplayName("Требуется проверка")]
    public string TicketNeedTesting { get; set; }
    /// <summary>
    /// The header says hours and minutes, but the property is a plain int and no conversion to that
    /// format happens in this class.
    /// </summary>
    [DisplayName("Прогноз трудозатрат постановщика (ЧЧ:ММ)")]
    public int InitiatorForecastCosts { get; set; }
    [DisplayName("Прогноз трудозатрат исполнителя (ЧЧ:ММ)")]
    public int ContractorForecastCosts { get; set; }
    [DisplayName("Общие текущие трудозатраты (ЧЧ:ММ)")]
    public int Cost { get; set; }
    [DisplayName("Неделя")]
    public virtual string Week
    {
        get
        {
            // Week numbering follows the current thread culture's calendar, week rule and first
            // day of week, so the same EditedOn can give different numbers under different
            // cultures.
            if (EditedOn.HasValue)
                return $"Неделя {CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(EditedOn.Value, CultureInfo.CurrentCulture.DateTimeFormat.CalendarWeekRule, CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek)}";
            // A null EditedOn yields null, because default for string is null.
            return default;
        }

    }
    [DisplayName("Месяц")]
    public virtual string Month
    {
        get
        {
            // The month name always comes from a fixed Russian culture, whatever the current
            // culture is, and the culture and name list are rebuilt on each read.
            var ru = new CultureInfo("ru-ru");
            if (EditedOn.HasValue)
                return ru.DateTimeFormat.MonthNames.Select(m => ru.TextInfo.ToTitleCase(m)).ToList()[EditedOn.Value.Month - 1];
            return default;
        }
    }
    [TimeZoneApply]
    public DateTime? EditedOn { get; set; }
    /// <summary>
    /// ToLocalTime treats an Unspecified Kind as UTC, so the shown time can shift from the stored
    /// value.
    /// </summary>
    public string EditedOnToString => EditedOn?.ToLocalTime().ToString("dd.MM.yyyy HH:mm") ?? "X";
    [DisplayName("Дата правки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? EditedOnDate => EditedOn?.Date;
    [DisplayName("Статус")]
    public string TicketPipelineStatusName { get; set; }
    public string TicketPipelineStatusColorHex { get; set; }
    [DisplayName("Предыдущие задачи")]
    public string PreviousTickets { get; set; }
    [DisplayName("Следующие задачи")]
    public string FutureTickets { get; set; }
    [DisplayName("Цикл")]
    public string Template { get; set; }
    [DisplayName("Цикл")]
    public string TemplateEntityUrl { get; set; }
    [DisplayName("Портфель проектов")]
    public string TicketProjectGroupName { get; set; }
    [DisplayName("Программа проекта")]
    public string TicketProjectTypeName { get; set; }
    [DisplayName("Прогноз до окончания (ЧЧ:ММ)")]
    public int ForecastUntilEndTicketCosts { get; set; }
    [DisplayName("Тип задачи")]
    public TicketType TicketTicketType { get; set; }
    [DisplayName("Тип задачи")]
    public string TicketTypeToString => TicketTicketType.ToStringFast();

    /// <summary>
    /// Static so callers can get the context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TicketCostForGridContext.Default;
    }
}
