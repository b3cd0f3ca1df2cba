using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<HirePlanHoldingPostDto>))]
internal sealed partial class HirePlanHoldingPostContext : JsonSerializerContext;

/// <summary>
/// Lists of this record are written through HirePlanHoldingPostContext, which leaves out every
/// property that holds its default value. A zero count or sum, a false flag, and a null string or
/// list are missing from the JSON, so readers must treat an absent field as 0, false or null. Plan
/// and fact figures are kept as separate pairs, such as PlanConference and ResultConference,
/// HiredCount and HiredByHrCount, and PlanFot and FactFot. The conversion and percent fields are
/// plain ints, and nothing in this type limits them to 0 to 100.
/// </summary>
public class HirePlanHoldingPostDto : PipelineEntityDto, IDto, IPipelineEntityDto
{
    #region IHirePlanDto
    /// <summary>
    /// ID заявки
    /// </summary>
    public int? ApplicationForRecruitmentVacantHoldingPostId { get; set; }


    /// <summary>
    /// Имя инициатора
    /// </summary>
    public string ApplicationForRecruitmentInitiatorInitials { get; set; }

    /// <summary>
    /// Ссылка на инициатора
    /// </summary>
    public string ApplicationForRecruitmentInitiatorCardUrlLink { get; set; }

    /// <summary>
    /// Приоритер Значения
    /// </summary>    
    public string ApplicationForRecruitmentPriorityPriority { get; set; }

    /// <summary>
    /// Приоритеты Имя
    /// </summary>
    public string ApplicationForRecruitmentPriorityName { get; set; }

    /// <summary>
    /// Cсылка на цвет
    /// </summary>
    public string ApplicationForRecruitmentPriorityColorColorValue { get; set; }

    /// <summary>
    /// Рекрутеры
    /// </summary>
    public string ApplicationForRecruitmentRecruiters { get; set; }

    /// <summary>
    /// Интервьюеры
    /// </summary>
    public string ApplicationForRecruitmentInterviewers { get; set; }

    /// <summary>
    /// Дата изменения статуса
    /// </summary>
    public DateTime? ApplicationForRecruitmentPipelineStatusDate { get; set; }

    /// <summary>
    /// Дата изменения статуса
    /// </summary>
    public DateTime? PipelineStatusDate { get; set; }


    /// <summary>
    /// Должность
    /// </summary>
    public string? ApplicationForRecruitmentVacantHoldingPostText { get; set; }

    /// <summary>
    /// Должность Ссылка
    /// </summary>
    public string? ApplicationForRecruitmentVacantHoldingPostEntityLink { get; set; }

    /// <summary>
    /// Департамент
    /// </summary>
    public string? ApplicationForRecruitmentVacantHoldingPostDepartmentText { get; set; }

    /// <summary>
    /// Департамент Ссылка Отображение
    /// </summary>
    public string? ApplicationForRecruitmentVacantHoldingPostDepartmentEntityLinkText { get; set; }

    /// <summary>
    /// Направление
    /// </summary>
    public string? ApplicationForRecruitmentVacantHoldingPostBoardName { get; set; }

    /// <summary>
    /// Направление Ссылка
    /// </summary>
    public string? ApplicationForRecruitmentVacantHoldingPostBoardEntityLink { get; set; }

    /// <summary>
    /// Вилка З/П от
    /// </summary>
    public decimal ApplicationForRecruitmentSalaryFrom { get; set; }

    /// <summary>
    /// Вилка З/П до
    /// </summary>
    public decimal ApplicationForRecruitmentSalaryTo { get; set; }


    /// <summary>
    /// Вилка З/П валюта
    /// </summary>
    public string? ApplicationForRecruitmentCurrencyName { get; set; }

    /// <summary>
    /// Вилка З/П от
    /// </summary>
    public decimal ApplicationForRecruitmentSalaryFromCalvirel { get; set; }

    /// <summary>
    /// Вилка З/П до
    /// </summary>
    public decimal ApplicationForRecruitmentSalaryToCalvirel { get; set; }


    /// <summary>
    /// ФОТ Sum
    /// </summary>
    public decimal PlanFot { get; set; }

    /// <summary>
    /// Дата с
    /// </summary>
    public DateTime? DateFrom { get; set; }

    /// <summary>
    /// Дата до
    /// </summary>
    public DateTime? DateTo { get; set; }

    /// <summary>
    /// Количество проведенных собеседований
    /// </summary>
    public int PlanConference { get; set; }

    /// <summary>
    /// Количество проведенных собеседований Факт
    /// </summary>
    public int ResultConference { get; set; }

    /// <summary>
    /// Количество выходов сотркдников на испытательный срок
    /// </summary>
    public int EmployeeTrial { get; set; }

    /// <summary>
    /// Отправленных вацап
    /// </summary>
    public int SendedWaba { get; set; }

    /// <summary>
    /// Отправленных сообщений
    /// </summary>
    public int SendedSMS { get; set; }

    /// <summary>
    /// Сделано звонков
    /// </summary>
    public int MadeCalls { get; set; }

    /// <summary>
    /// Сделано предложений
    /// </summary>
    public int OffersMade { get; set; }

    /// <summary>
    /// Конверсия офер-адаптация проц
    /// </summary>
    public int OfferAdaptationConversion { get; set; }

    /// <summary>
    /// Конверсия интервью-оффер проц
    /// </summary>
    public int InterviewOfferConversion { get; set; }

    /// <summary>
    /// Конверсия Назначено/Проведено собеседование проц
    /// </summary>
    public int ConversionScheduledCompletedInterview { get; set; }

    /// <summary>
    /// Конверсия звонки-назначено собеседование проц
    /// </summary>
    public int ConversionCallScheduledInterview { get; set; }

    /// <summary>
    /// Звонки-проведено Waba проц
    /// </summary>
    public int ConversionWabaCallsMade { get; set; }

    /// <summary>
    /// Конверсия Звонки-проведено Sms проц
    /// </summary>
    public int ConversionSmsCallsMade { get; set; }

    /// <summary>
    /// Время до выхода на работу дней
    /// </summary>
    public int EmploymentTimeDays { get; set; }

    /// <summary>
    /// Разница план/факт
    /// </summary>
    public bool PlanAfterFact { get; set; }

    /// <summary>
    /// Вилка З/П Хбп от (рассчет автономный)
    /// </summary>
    public decimal SalaryFromCalvirelForAll { get; set; }

    /// <summary>
    /// Вилка З/П Хбп до
    /// </summary>
    public decimal SalaryToCalvirelForAll { get; set; }

    /// <summary>
    /// Slack каналы Id
    /// </summary>
    public List<SimpleDto>? SlackChannels { get; set; }

    /// <summary>
    /// Slack каналы Text
    /// </summary>
    public string? SlackChannelText { get; private set; }

    /// <summary>
    /// Отправлять уведомлнния о метриках
    /// </summary>
    public bool SendPlanNotifications { get; set; }

    /// <summary>
    /// Only code inside this class can assign this text. System.Text.Json does not use a private
    /// setter when reading JSON unless the property is marked JsonInclude, so a deserialized record
    /// leaves it null. It is written out only when it holds a value.
    /// </summary>
    public string? SendPlanNotificationsToString { get; private set; }

    /// <summary>
    /// Отправлять <<Факт>> уведомлнния о метриках
    /// </summary>
    public bool SendFactNotifications { get; set; }

    /// <summary>
    /// This follows the same rule as SendPlanNotificationsToString: the setter is private, so
    /// deserialization leaves it null, and it appears in output only when set from within this
    /// class.
    /// </summary>
    public string? SendFactNotificationsToString { get; private set; }

    /// <summary>
    /// План закрытие вакансии
    /// </summary>
    public int HiredCount { get; set; }

    /// <summary>
    /// This link is paired with HiredCount. A null link is dropped from the JSON, and a HiredCount
    /// of 0 is dropped as well, so either one may appear without the other.
    /// </summary>
    public string? HiredCountLink { get; set; }

    /// <summary>
    /// Факт закрытие вакансии
    /// </summary>
    public int HiredByHrCount { get; set; }

    /// <summary>
    /// This link is paired with HiredByHrCount. Unlike the ToString texts, it can be set from
    /// outside the class, and it is left out of the output whenever it is null.
    /// </summary>
    public string? HiredByHrCountLink { get; set; }

    /// <summary>
    /// ФОТ Факт
    /// </summary>
    public decimal FactFot { get; set; }

    /// <summary>
    /// ФОТ Факт
    /// </summary>
    public decimal FactFotHr { get; set; }

    /// <summary>
    /// Общий процент завершения по проекту число
    /// </summary>
    public int PercentCompletionDigit { get; set; }

    /// <summary>
    /// Общий процент завершения по проекту число ручной ввод
    /// </summary>
    public int PercentCompletionDigitHr { get; set; }

    /// <summary>
    /// Общий процент завершения по проекту
    /// </summary>
    public int PercentCompletion { get; set; }

    /// <summary>
    /// Общий процент завершения по проекту ручной ввод
    /// </summary>
    public int PercentCompletionHr { get; set; }
    #endregion
}
