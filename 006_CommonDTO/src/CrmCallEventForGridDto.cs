/*
 * Carries one call event as a row for a grid, with each shown column labelled by a `DisplayName`
 * attribute and, for dates and scores, shaped by a `DisplayFormat` string. Durations are kept as
 * raw seconds, and read-only companion properties turn them into text through the
 * `GetTimeStringFromSeconds` extension. Many link and status columns default to empty strings, so
 * unset columns hold "" rather than null. JSON serialization goes through the context returned by
 * `GetContext`.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CrmCallEventForGridDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Marked with `TimeZoneApply`, and its display format gives day, month, four-digit year, then
    /// 24-hour hours and minutes.
    /// </summary>
    [TimeZoneApply]
    [DisplayName("Дата звонка")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// The text `CallDirection` and `CallDirectionEnum` are set separately, and nothing here keeps
    /// them in agreement.
    /// </summary>
    [DisplayName("Тип звонка")]
    public string CallDirection { get; set; } = string.Empty;
    public CallDirection CallDirectionEnum { get; set; }

    /// <summary>
    /// Unlike the other durations this is a double, and it shares its label with
    /// `TalkTimeSecondsToString`, which holds its text form.
    /// </summary>
    [DisplayName("Длина разговора (ЧЧ:ММ:СС)")]
    public double TalkTimeSeconds { get; set; }

    [DisplayName("Запись")]
    public string Record { get; set; }

    /// <summary>
    /// `Duration` and `DurationSecondsToString` carry the same label, and so do `DealTime` and
    /// `DealTimeSecondsToString`, so one holds the raw seconds and the other the text of the same
    /// value.
    /// </summary>
    [DisplayName("Общая длина звонка (ЧЧ:ММ:СС)")]
    public int Duration { get; set; }

    [DisplayName("Общая длина звонка (ЧЧ:ММ:СС)")]
    public string DurationSecondsToString => Duration.GetTimeStringFromSeconds();

    [DisplayName("Длина ожидания (ЧЧ:ММ:СС)")]
    public int DealTime { get; set; }

    [DisplayName("Длина ожидания (ЧЧ:ММ:СС)")]
    public string DealTimeSecondsToString => DealTime.GetTimeStringFromSeconds();

    [DisplayName("Длина разговора (ЧЧ:ММ:СС)")]
    public string TalkTimeSecondsToString => TalkTimeSeconds.GetTimeStringFromSeconds();

    /// <summary>
    /// `ToShortDateString` drops the time and follows the current culture, so it can differ from
    /// the fixed format on `CreatedOn`.
    /// </summary>
    public string CreatedOnToString => CreatedOn.ToShortDateString();

    /// <summary>
    /// The format `{0:n0}%` adds group separators and no decimals, then a literal percent sign
    /// without scaling, so 85 renders as "85%".
    /// </summary>
    [DisplayName("Оценка звонка")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int EstimationCallValue { get; set; }

    [DisplayName("Дата оценки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? EstimationCallCreatedOn { get; set; }

    [DisplayName("Время на оценку (ЧЧ:ММ:CC)")]
    public int? EstimationCallSeconds { get; set; }

    [DisplayName("Разговор доведен до конца")]
    public bool? EstimationCallConversationCompleted { get; set; }

    /// <summary>
    /// Gives an empty string when no estimation time is recorded, rather than formatting null.
    /// </summary>
    public string EstimationCallSecondsToString => EstimationCallSeconds.HasValue ? EstimationCallSeconds.Value.GetTimeStringFromSeconds() : string.Empty;

    public int ContactId { get; set; }

    [DisplayName("Подразделение")]
    public string PostDepartmentName { get; set; }

    [DisplayName("Департамент")]
    public string PostBoardName { get; set; }

    [DisplayName("Должность")]
    public string PostName { get; set; }

    #region Links

    [DisplayName("Статус")]
    public string Status { get; set; } = string.Empty;

    /// <summary>
    /// Has no `DisplayName`, unlike `Status` just above it.
    /// </summary>
    public string StatusColor { get; set; } = string.Empty;

    [DisplayName("Номер инициатора")]
    public string InitiatorNumberWithContact { get; set; } = string.Empty;

    [DisplayName("Номер ответившего")]
    public string AnsweredNumberWithContact { get; set; } = string.Empty;

    [DisplayName("Кандидат")]
    public string BoundCandidateEntityLink { get; set; } = string.Empty;

    [DisplayName("Ответивший")]
    public string AnsweredCompany { get; set; } = string.Empty;

    [DisplayName("Наш сотрудник")]
    public string OurEmployee { get; set; } = string.Empty;

    [DisplayName("Канал")]
    public string Channel { get; set; } = string.Empty;

    [DisplayName("Вн. номер")]
    public string InternalNumber { get; set; } = string.Empty;

    [DisplayName("Перевод")]
    public string TransferNumbers { get; set; } = string.Empty;

    [DisplayName("АТС")]
    public string Ats { get; set; } = string.Empty;

    /// <summary>
    /// These three raw numbers have no `DisplayName`, while the labelled
    /// `InitiatorNumberWithContact` and `AnsweredNumberWithContact` columns sit beside them.
    /// </summary>
    public string InitiatorNumber { get; set; } = string.Empty;
    public string AnsweredNumber { get; set; } = string.Empty;
    public string NotOurNumber { get; set; } = string.Empty;

    [DisplayName("Инициатор")]
    public string Initiator { get; set; } = string.Empty;

    [DisplayName("&#128279;")]
    public string ObvirexCallLink { get; set; } = string.Empty;

    [DisplayName("Оценщик")]
    public string EstimationCallCreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Должность кандидата")]
    public string CandidateHoldingPostLink { get; set; } = string.Empty;

    [DisplayName("Звонок транскрибирован")]
    public string TranscriptionCompleted { get; set; } = string.Empty;

    [DisplayName("Чек-лист")]
    public string EstimationCallCheckListCallVersionCheckListCallName { get; set; } = string.Empty;

    public string PostDepartmentEntityLink { get; set; } = string.Empty;

    public string PostBoardEntityLink { get; set; } = string.Empty;

    public string PostEntityLink { get; set; } = string.Empty;

    [DisplayName("Чья структура")]
    public string PostOwnerStructureCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Страна")]
    public string InitiatorEmployeeCityCountryName { get; set; } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string InitiatorEmployeeCityMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Микрорегион страны")]
    public string InitiatorEmployeeCityMicroregionName { get; set; } = string.Empty;

    [DisplayName("Город")]
    public string InitiatorEmployeeCityName { get; set; } = string.Empty;

    #endregion

    /// <summary>
    /// Returns the `Default` instance of `CrmCallEventForGridContext`, and it is static, so callers
    /// need no DTO instance to get the serializer context.
    /// </summary>
    public static JsonSerializerContext GetContext() => CrmCallEventForGridContext.Default;
}
