/*
 * Carries a reminder between layers. Data-annotation attributes supply Russian captions,
 * validation messages and date formats, and several plain string properties hold pre-rendered
 * names, colors and HTML links next to the related objects they describe. Read-only computed
 * properties turn the message, the two times and the employee list into HTML or "HH:mm" text for
 * display. GetContext satisfies IContextSerializable by returning the shared
 * ReminderContext.Default as this type's JsonSerializerContext.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.DTO.Attributes;
using Common.Interfaces;

using CALVIREL.Common.Extensions;

namespace Common.DTO;

public class ReminderDto : PipelineEntityDto, IContextSerializable
{
    /// <summary>
    /// A new instance starts with an empty Name, which fails Required (empty strings are rejected
    /// by default) until a value is set.
    /// </summary>
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    [StringLength(75, ErrorMessage = "Максимальная длина 75 символов")]
    public override string Name { get; set; } = string.Empty;

    public string EnabledColorColorValue { get; set; } = string.Empty;
    
    [DisplayName("Активность")]
    public SimpleDto Enabled { get; set; }
    
    /// <summary>
    /// Shares its caption with Enabled: it is the display text, and Enabled is the selectable
    /// value.
    /// </summary>
    [DisplayName("Активность")]
    public string EnabledName { get; set; } = string.Empty;

    [DisplayName("Канал в Slack")]
    public string SlackChannelName { get; set; } = string.Empty;

    [DisplayName("Пользователи в Slack")]
    public string SlackLogin { get; set; } = string.Empty;

    [DisplayName("Расписание")]
    public string ScheduleFullName { get; set; } = string.Empty;
    
    public ScheduleDto? Schedule { get; set; }

    [DisplayName("Сообщение")]
    [Required(ErrorMessage = "Введите сообщение")]
    public string Message { get; set; } = string.Empty;

    [DisplayName("Проект")]
    public string TicketProjectName { get; set; } = string.Empty;

    public string TicketProjectColor { get; set; } = string.Empty;

    /// <summary>
    /// Required here fails when the object is null. SlackChannelId is a separate nullable field and
    /// is not checked by this attribute.
    /// </summary>
    [Required(ErrorMessage = "Выберите канал")]
    [DisplayName("Канал в Slack")]
    public SlackChannelDto? SlackChannel { get; set; }

    [DisplayName("Исполнители")]
    public ICollection<EmployeeShortDto> Employees { get; set; } = [];

    [DisplayName("Портфель проектов")]
    public string TicketProjectGroupName { get; set; } = string.Empty;

    [DisplayName("Программа проектов")]
    public string TicketProjectTypeName { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    [DisplayName("Создатель")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Постановщик")]
    public string ResponsibleCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Постановщик")]
    public string ResponsibleInitials { get; set; } = string.Empty;

    public int? SlackChannelId { get; set; }

    [DisplayName("Канал Slack")]
    public string SlackChannelLink { get; set; } = string.Empty;

    public EmployeeSlackLoginDto? SlackUser { get; set; }

    [DisplayName("Пользователь Slack")]
    public string SlackUserLink { get; set; } = string.Empty;

    /// <summary>
    /// Newlines become &lt;br&gt; before URLs are marked, so the result is HTML for display while
    /// Message itself stays plain text.
    /// </summary>
    [DisplayName("Сообщение")]
    public string MessageToString => Message.NewLineToBr().MarkUrls();

    [DisplayName("Должность исполнителя")]
    public string EmployeePost { get; set; } = string.Empty;

    [DisplayName("Подразделение исполнителя")]
    public string EmployeeDepartment { get; set; } = string.Empty;

    [DisplayName("Департамент исполнителя")]
    public string EmployeeBoard { get; set; } = string.Empty;

    [DisplayName("Чья структура")]
    public string EmployeeOwnerStructure { get; set; } = string.Empty;

    /// <summary>
    /// Only the time of day is used by the display format and the string below, so the date part of
    /// this DateTime is not shown.
    /// </summary>
    [DisplayName("Время напоминания (ЧЧ:ММ) (по местному времени отвечающего)")]
    [Required(ErrorMessage = "Укажите время")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime RemindTime { get; set; }

    /// <summary>
    /// Uses a 24-hour clock: 14:05 yields "14:05", not "02:05".
    /// </summary>
    public string RemindTimeToString => RemindTime.ToString("HH:mm");

    /// <summary>
    /// Holds an interval as a time of day, so a value of 01:30 reads as every hour and a half.
    /// </summary>
    [DisplayName("Раз в сколько посылать напоминание (ЧЧ:ММ)")]
    [Required(ErrorMessage = "Укажите время")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime ReSending { get; set; }

    public string ReSendingToString => ReSending.ToString("HH:mm");

    /// <summary>
    /// Nullable so that Required can reject a missing count; a plain int would default to 0 and
    /// always pass.
    /// </summary>
    [DisplayName("Сколько раз посылать напоминание")]
    [Required(ErrorMessage = "Укажите количество")]
    public int? NumberSended { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public virtual DateTime CreatedOn { get; set; }

    public int TicketProjectId { get; set; }

    /// <summary>
    /// Every project of the reminder; the card edits them all, TicketProjectId is the first.
    /// </summary>
    [DisplayName("Проекты")]
    public List<SimpleDto> TicketProjects { get; set; } = [];

    public int DebtorId { get; set; }

    public int CreatedById { get; set; }

    [DisplayName("Создатель")]
    public EmployeeShortDto? CreatedBy { get; set; }

    [DisplayName("Постановщик")]
    public EmployeeShortDto? Responsible { get; set; }

    public int ResponsibleId { get; set; }

    /// <summary>
    /// Orders by initials but outputs the card links. For example, employees with initials "B." and
    /// "A." give A's link, then &lt;br&gt;, then B's link.
    /// </summary>
    [DisplayName("Исполнители")]
    public string EmployeesToString => Employees.OrderBy(i => i.Initials)
                                                .Select(i => i.CardUrlLink)
                                                .JoinWith("<br>");

    [DisplayName("Персональное напоминание о планах")]
    public bool PersonalReminderAboutPlans { get; set; }

    [DisplayName("Число ответов")]
    public int AnswersCount { get; set; }

    [DisplayName("Дата последнего ответа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public DateTime? LastAnswerDate { get; set; }

    /// <summary>
    /// Static, so the context is reached without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => ReminderContext.Default;
}
