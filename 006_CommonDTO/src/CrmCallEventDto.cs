using Common.Interfaces;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Extensions;
using System.ComponentModel;
using Common.DTO;

namespace Common.DTO;

/// <summary>
/// Call record for grid display. The ToString members and AtsName are get-only and derived from
/// stored fields, so by default System.Text.Json writes them but does not read them back.
/// </summary>
public class CrmCallEventDto : CrmBaseEventDto, IContextSerializable
{
    /// <summary>
    /// Returns the shared context that IContextSerializable callers use to serialize this type.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return CrmCallEventContext.Default;
    }

    /// <summary>
    /// Дата звонка
    /// </summary>
    [DisplayName("Дата звонка")]
    public override DateTime CreatedOn { get; set; }

    /// <summary>
    /// Тип звонка
    /// </summary>
    [DisplayName("Тип звонка")]
    public CallDirection CallDirection { get; set; }

    /// <summary>
    /// Тип звонка
    /// </summary>
    public string CallDirectionToString
    {
        get { return CallDirection.ToStringFast(); }
    }

    /// <summary>
    /// Статус
    /// </summary>
    [DisplayName("Статус")]
    public CallDisposition Status { get; set; }

    /// <summary>
    /// Статус
    /// </summary>
    public string StatusToString
    {
        get { return Status.ToStringFast(); }
    }

    /// <summary>
    /// Номер инициатора
    /// </summary>
    [DisplayName("Номер инициатора")]
    public string InitiatorNumber { get; set; }

    /// <summary>
    /// На выходе формат номера
    /// </summary>
    public string InitiatorNumberFormat { get; set; }

    /// <summary>
    /// Номер инициатора c контактной инфо
    /// </summary>
    [DisplayName("Номер инициатора")]
    public string InitiatorNumberWithContact { get; set; }

    /// <summary>
    /// Инициатор
    /// </summary>
    [DisplayName("Инициатор")]
    public List<SimpleDto> InitiatorsAnswereds { get; set; } = new();

    /// <summary>
    /// Shares its caption with InitiatorsAnswereds. What it shows depends on CallDirection.
    /// </summary>
    [DisplayName("Инициатор")]
    public string InitiatorToString
    {
        get
        {
            if (CallDirection == CallDirection.Outbound)
            {
                // Outgoing calls list every linked answerer on its own line, joined with HTML line
                // breaks. An empty list yields an empty string.
                return string.Join("<br>", InitiatorsAnswereds.Select(h => h.EntityLink));
            }
            else
            {
                // Incoming and all other directions show only the initiating employee, or an empty
                // string when none is set.
                return InitiatorEmployee?.EntityLink ?? string.Empty;
            }
        }
    }

    /// <summary>
    /// Сотрудник инициатор
    /// </summary>
    [DisplayName("Сотрудник")]
    public SimpleDto ConversationEmployee
    {
        get
        {
            // Outgoing calls take the answered employee. Every other direction takes the
            // initiating one.
            if (CallDirection != CallDirection.Outbound)
            {
                return InitiatorEmployee;
            }
            else
            {
                return AnsweredEmployee;
            }
        }
    }

    /// <summary>
    /// Кто есть наш сотрудник
    /// </summary>
    [DisplayName("Наш сотрудник")]
    public string OurEmployee { get; set; }

    /// <summary>
    /// Номер ответившего
    /// </summary>
    [DisplayName("Номер ответившего")]
    public string AnsweredNumber { get; set; }

    /// <summary>
    /// На выходе формат номера
    /// </summary>
    public string AnsweredNumberFormat { get; set; }

    /// <summary>
    /// Номер ответившего с контактной инфо
    /// </summary>
    [DisplayName("Номер ответившего")]
    public string AnsweredNumberWithContact { get; set; }

    /// <summary>
    /// Общая длина звонка
    /// </summary>
    [DisplayName("Общая длина звонка (ЧЧ:ММ:СС)")]
    public int Duration { get; set; }

    /// <summary>
    /// Длина разговора
    /// </summary>
    [DisplayName("Длина разговора (ЧЧ:ММ:СС)")]
    public double TalkTimeSeconds { get; set; }

    /// <summary>
    /// Длина разговора
    /// </summary>
    [DisplayName("Длина разговора (ЧЧ:ММ:СС)")]
    public string TalkTimeSecondsToString
    {
        get { return TalkTimeSeconds.GetTimeStringFromSeconds(); }
    }


    /// <summary>
    /// Длина ожидания
    /// </summary>
    [DisplayName("Длина ожидания (ЧЧ:ММ:СС)")]
    public int DealTime { get; set; }
    /// <summary>
    /// Set on its own. Nothing here keeps it in step with TalkTimeSeconds, which shares the
    /// caption.
    /// </summary>
    [DisplayName("Длина разговора (ЧЧ:ММ:СС)")]
    public TimeSpan TalkTime { get; set; }

    /// <summary>
    /// Длина ожидания
    /// </summary>
    public string DealTimeToString
    {
        // The hh specifier keeps only the hours part of the span, so whole days drop out: 3725
        // seconds gives "01:02:05", but 90000 seconds (25 hours) gives "01:00:00". A negative
        // value shows without a minus sign.
        get { return TimeSpan.FromSeconds(DealTime).ToString(@"hh\:mm\:ss"); }
    }

    /// <summary>
    /// Общая длина звонка
    /// </summary>
    public string DurationToString
    {
        // Uses the same format as DealTimeToString, so a call of a day or longer loses its day
        // count.
        get { return TimeSpan.FromSeconds(Duration).ToString(@"hh\:mm\:ss"); }
    }

    /// <summary>
    /// Канал
    /// </summary>
    [DisplayName("Канал")]
    public string Channel { get; set; }


    /// <summary>
    /// Инициатор
    /// </summary>
    [DisplayName("Инициатор")]
    public SimpleDto InitiatorEmployee { get; set; }

    /// <summary>
    /// Ответивший
    /// </summary>
    [DisplayName("Ответивший")]
    public SimpleDto AnsweredEmployee { get; set; }

    /// <summary>
    /// Название компании
    /// </summary>
    [DisplayName("Ответивший")]
    public string AnsweredCompanyToString { get; set; }

    /// <summary>
    /// Контакт
    /// </summary>
    [DisplayName("Контакт")]
    public List<SimpleDto> Contacts { get; set; } = new();

    /// <summary>
    /// Контактная инфа
    /// </summary>
    public List<SimpleDto> ContactInfos { get; set; } = new();

    /// <summary>
    /// Должность кандидата
    /// </summary>
    [DisplayName("Должность кандидата")]
    public string CandidateHoldingPostLink { get; set; } = string.Empty;

    /// <summary>
    /// Внутренний номер
    /// </summary>
    [DisplayName("Вн. номер")]
    public string InternalNumber { get; set; }

    /// <summary>
    /// Запись по id события
    /// </summary>
    [DisplayName("Запись")]
    public string Record { get; set; }

    /// <summary>
    /// Перевод
    /// </summary>
    [DisplayName("Перевод")]
    public string TransferNumbers { get; set; }

    /// <summary>
    /// Обращения на АТС у данного звонка
    /// </summary>
    public List<AsteriskCallEventDto> AsteriskEvents { get; set; }

    /// <summary>
    /// АТС
    /// </summary>
    [DisplayName("АТС")]
    public SimpleDto Ats { get; set; }

    public string AtsName
    {
        get
        {
            // Empty string when no egalmeza is attached, so the column never shows null.
            return Ats?.Name ?? string.Empty;
        }
    }

    public EstimationCallDto EstimationCall { get; set; }

    /// <summary>
    /// Уникальный звонка отображается в ip sharp
    /// </summary>
    public string UniqueId { get; set; }

    /// <summary>
    /// Чек-лист
    /// </summary>
    [DisplayName("Чек-лист")]
    public SimpleDto CheckListCall { get; set; }

    /// <summary>
    /// Номер чек листа
    /// </summary>
    public int CheckListCallId { get; set; }

    /// <summary>
    /// Отдел кто выполнял данный звонок
    /// </summary>
    [DisplayName("Подразделение")]
    public string PostDepartmentName { get; set; }

    /// <summary>
    /// Цех кто выполнял данный звонок
    /// </summary>
    [DisplayName("Департамент")]
    public string PostBoardName { get; set; }

    /// <summary>
    /// Должность кто выполнял данный звонок
    /// </summary>
    [DisplayName("Должность")]
    public string PostName { get; set; }
}
