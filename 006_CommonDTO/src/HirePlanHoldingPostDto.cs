/*
 * Carries one hire plan for a vacant post: the plan's own dates, targets, funnel counts and
 * conversion percentages, plus flattened copies of the linked recruitment application's fields.
 * DataAnnotations on each property supply the label, the display format and the required-field
 * message that attribute-driven grids or forms read. Many linked values come as a labeled text
 * with unlabeled companions such as an id, a colour or a link that travel with it. A few
 * properties are computed on every read from others, and GetContext hands out the JSON serializer
 * context used for this type.
 */
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// The Description gives the entity's human-readable name to code that reads attributes; members
/// common to pipeline entities come from PipelineEntityDto.
/// </summary>
[Description("План найма")]
public class HirePlanHoldingPostDto : PipelineEntityDto, IContextSerializable
{
    /// <summary>
    /// The dd.MM.yyyy pattern shows a zero-padded day and month and a four-digit year separated by
    /// dots; only the display changes, and the stored value keeps its time part.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    
    /// <summary>
    /// Every settable string property here defaults to an empty string rather than null, so views
    /// can render them without null checks.
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// The null! initializer leaves this null until whoever builds the DTO assigns it, despite the
    /// non-nullable type.
    /// </summary>
    [DisplayName("Заявка на подбор")]
    public SimpleDto ApplicationForRecruitment { get; set; } = null!;
    /// <summary>
    /// These nullable ids allow a plan with no linked application or post.
    /// </summary>
    public int? ApplicationForRecruitmentId { get; set; }
    public int? ApplicationForRecruitmentVacantHoldingPostId { get; set; }

    [DisplayName("Статус заявки на подбор")]
    public string ApplicationForRecruitmentPipelineStatusName { get; set; } = string.Empty;
    /// <summary>
    /// Has no DisplayName; it travels with the status name above, as the colour and link used when
    /// rendering it.
    /// </summary>
    public string ApplicationForRecruitmentPipelineStatusColorHex { get; set; } = string.Empty;
    public string ApplicationForRecruitmentEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Shares its label with PipelineStatusDate, so the two can only be told apart by property
    /// name.
    /// </summary>
    [DisplayName("Дата установки статуса")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ApplicationForRecruitmentPipelineStatusDate { get; set; }

    [DisplayName("Дата установки статуса")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? PipelineStatusDate { get; set; }

    [DisplayName("Заявка на подбор")]
    public string ApplicationForRecruitmentVacantHoldingPostName { get; set; } = string.Empty;

    /// <summary>
    /// The n2 format groups thousands and keeps two decimals, so 150000 shows as 150,000.00 under
    /// an English culture; separators follow the current culture.
    /// </summary>
    [DisplayName("Уровень зарплаты (от)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal ApplicationForRecruitmentSalaryFrom { get; set; }

    [DisplayName("Уровень зарплаты (до)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal ApplicationForRecruitmentSalaryTo { get; set; }

    [DisplayName("Уровень зарплаты в CALVIREL (от)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal ApplicationForRecruitmentSalaryFromCalvirel { get; set; }

    [DisplayName("Уровень зарплаты в CALVIREL (до)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal ApplicationForRecruitmentSalaryToCalvirel { get; set; }

    [DisplayName("Плановый ФОТ")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal PlanFot { get; set; }

    /// <summary>
    /// Nullable so a new form can start empty; Required then fails validation while the value is
    /// null and shows the given message.
    /// </summary>
    [DisplayName("Дата с")]
    [Required(ErrorMessage = "Заполните поле Дата с")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DateFrom { get; set; }

    /// <summary>
    /// The order of DateFrom and DateTo is not checked by anything in this class.
    /// </summary>
    [DisplayName("Дата по")]
    [Required(ErrorMessage = "Заполните поле Дата по")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DateTo { get; set; }

    [DisplayName("Назначено собеседований")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int PlanConference { get; set; }

    [DisplayName("Состоялось собеседований")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int ResultConference { get; set; }

    [DisplayName("План найма")]
    [Required(ErrorMessage = "Заполните поле План найма")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int EmployeeTrial { get; set; }

    /// <summary>
    /// Without a DisplayFormat, these counts render with the default ToString and no digit
    /// grouping.
    /// </summary>
    [DisplayName("Отправлено WABA")]
    public int SendedWaba { get; set; }

    [DisplayName("Отправлено SMS")]
    public int SendedSMS { get; set; }

    [DisplayName("Совершено звонков")]
    public int MadeCalls { get; set; }

    [DisplayName("Сделано офферов")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int OffersMade { get; set; }

    /// <summary>
    /// The "{0:n0}%" format appends a literal percent sign and does not scale, so a stored 85 shows
    /// as 85%, unlike the P format, which would multiply by 100.
    /// </summary>
    [DisplayName("Конверсия оффер-адаптация")]
    [Required(ErrorMessage = "Заполните поле Конверсия оффер-адаптация")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int OfferAdaptationConversion { get; set; }

    [DisplayName("Конверсия собеседование-оффер")]
    [Required(ErrorMessage = "Заполните поле Конверсия собеседование-оффер")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int InterviewOfferConversion { get; set; }

    [DisplayName("Конверсия назначено-состоялось собеседований")]
    [Required(ErrorMessage = "Заполните поле Конверсия назначено-состоялось собеседований")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int ConversionScheduledCompletedInterview { get; set; }

    [DisplayName("Конверсия звонок-назначено собеседований")]
    [Required(ErrorMessage = "Заполните поле Конверсия звонок-назначено собеседований")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int ConversionCallScheduledInterview { get; set; }

    [DisplayName("Конверсия WABA-совершено звонков")]
    [Required(ErrorMessage = "Заполните поле Конверсия WABA-совершено звонков")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int ConversionWabaCallsMade { get; set; }

    [DisplayName("Конверсия СМС-совершено звонков")]
    [Required(ErrorMessage = "Заполните поле Конверсия СМС-совершено звонков")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int ConversionSmsCallsMade { get; set; }

    /// <summary>
    /// A whole number of days, shown without decimals by the n0 format.
    /// </summary>
    [DisplayName("Время трудоустройства, дней")]
    [Required(ErrorMessage = "Заполните поле Время трудоустройства, дней")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int EmploymentTimeDays { get; set; }

    [DisplayName("Валюта")]
    public string ApplicationForRecruitmentCurrencyName { get; set; } = string.Empty;

    [DisplayName("План по факту")]
    public bool PlanAfterFact { get; set; }

    [DisplayName("ЗП в CALVIREL на всех (от)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal SalaryFromCalvirelForAll { get; set; }

    [DisplayName("ЗП в CALVIREL на всех (до)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal SalaryToCalvirelForAll { get; set; }

    /// <summary>
    /// The priority label, its name and its colour value come as three separate strings.
    /// </summary>
    [DisplayName("Приоритет найма")]
    public string ApplicationForRecruitmentPriorityPriority { get; set; } = string.Empty;
    public string ApplicationForRecruitmentPriorityName { get; set; } = string.Empty;
    public string ApplicationForRecruitmentPriorityColorColorValue { get; set; } = string.Empty;

    [DisplayName("Рекрутеры")]
    public string ApplicationForRecruitmentRecruiters { get; set; } = string.Empty;

    [DisplayName("Собеседующий")]
    public string ApplicationForRecruitmentInterviewers { get; set; } = string.Empty;

    [DisplayName("Заказчик")]
    public string ApplicationForRecruitmentInitiatorInitials { get; set; } = string.Empty;
    public string ApplicationForRecruitmentInitiatorCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Должность")]
    public string ApplicationForRecruitmentVacantHoldingPostText { get; set; } = string.Empty;
    public string ApplicationForRecruitmentVacantHoldingPostEntityLink { get; set; } = string.Empty;

    [DisplayName("Подразделение")]
    public string ApplicationForRecruitmentVacantHoldingPostDepartmentText { get; set; } = string.Empty;
    public string ApplicationForRecruitmentVacantHoldingPostDepartmentEntityLinkText { get; set; } = string.Empty;

    [DisplayName("Департамент")]
    public string ApplicationForRecruitmentVacantHoldingPostBoardName { get; set; } = string.Empty;
    public string ApplicationForRecruitmentVacantHoldingPostBoardEntityLink { get; set; } = string.Empty;

    [DisplayName("Канал для уведомления в Slack о плане/факте")]
    public List<SimpleDto> SlackChannels { get; set; } = [];
    [DisplayName("Канал для уведомления в Slack о плане/факте")]
    public string SlackChannelText => SlackChannels.Select(i => i.Name).JoinWith("<br>");

    /// <summary>
    /// The bool is the editable value; the string property below is its display twin, built by
    /// ToRusString, and carries the same label.
    /// </summary>
    [DisplayName("Присылать уведомление о плане")]
    public bool SendPlanNotifications { get; set; }
    [DisplayName("Присылать уведомление о плане")]
    public string SendPlanNotificationsToString =>  SendPlanNotifications.ToRusString();

    [DisplayName("Присылать уведомление о факте")]
    public bool SendFactNotifications { get; set; }
    [DisplayName("Присылать уведомление о факте")]
    public string SendFactNotificationsToString => SendFactNotifications.ToRusString();

    [DisplayName("Нанято всего")]
    public int HiredCount { get; set; }
    /// <summary>
    /// Has no DisplayName; it holds the link that accompanies HiredCount, as HiredByHrCountLink
    /// does for HiredByHrCount.
    /// </summary>
    public string HiredCountLink { get; set; } = string.Empty;

    [DisplayName("Нанято HR")]
    public int HiredByHrCount { get; set; }
    public string HiredByHrCountLink { get; set; } = string.Empty;

    [DisplayName("Факт ФОТ")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal FactFot { get; set; }

    [DisplayName("Факт ФОТ HR")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal FactFotHr { get; set; }

    /// <summary>
    /// This class does not compute the percentage; the label marks it as based on headcount, and
    /// PercentCompletion below is based on the rouble amount.
    /// </summary>
    [DisplayName("% выполнения, число")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int PercentCompletionDigit { get; set; }

    [DisplayName("% выполнения HR, число")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int PercentCompletionDigitHr { get; set; }

    [DisplayName("% выполнения, руб")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int PercentCompletion { get; set; }

    [DisplayName("% выполнения HR, руб")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int PercentCompletionHr { get; set; }

    /// <summary>
    /// The funnel planned per working day, and the recruiters its daily work needs (the grid's day columns, whose totals
    /// HirePlanHoldingPostTransportDto carries).
    /// </summary>
    [DisplayName("Сделано офферов в день")]
    public int OffersMadeDay { get; set; }

    [DisplayName("Состоялось собеседований в день")]
    public int ResultConferenceDay { get; set; }

    [DisplayName("Назначено собеседований в день")]
    public int PlanConferenceDay { get; set; }

    [DisplayName("Совершено звонков в день")]
    public int MadeCallsDay { get; set; }

    [DisplayName("Отправлено SMS в день")]
    public int SendedSMSDay { get; set; }

    [DisplayName("Отправлено WABA в день")]
    public int SendedWabaDay { get; set; }

    /// <summary>
    /// Nullable, so a missing figure stays distinct from a need of zero recruiters.
    /// </summary>
    [DisplayName("Нужно рекрутеров")]
    public int? RecruitersNeeded { get; set; }

    /// <summary>
    /// Static, so serializers can get the type's metadata without an instance; it returns the
    /// shared Default of HirePlanHoldingPostContext.
    /// </summary>
    public static JsonSerializerContext GetContext() => HirePlanHoldingPostContext.Default;
}
