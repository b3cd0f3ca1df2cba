/*
 * Holds one call event as a grid row, with display-labelled text fields, numeric durations and a
 * read-only talk-time string built from TalkTimeSeconds. Its JSON serialization context comes from
 * GetContext, which returns CrmCallEventForEntityContext.Default.
 */
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Extensions;
using Common.Interfaces;

namespace Common.DTO;

public class CrmCallEventForEntityDto : CrmBaseEventForGridDto, IContextSerializable
{
    /// <summary>
    /// ClientNumber, InitiatorNumber and AnsweredNumber start as empty strings, while the other
    /// string properties start as null until set.
    /// </summary>
    [DisplayName("Номер клиента")]
    public string ClientNumber { get; set; } = string.Empty;

    public string InitiatorNumber { get; set; } = string.Empty;

    public string AnsweredNumber { get; set; } = string.Empty;

    [DisplayName("Тип звонка")]
    public string CallDirection { get; set; }

    [DisplayName("Общая длина звонка (ЧЧ:ММ:СС)")]
    public string Duration { get; set; }

    [DisplayName("Длина ожидания (ЧЧ:ММ:СС)")]
    public string DealTime { get; set; }

    [DisplayName("Запись")]
    public string Record { get; set; }

    [DisplayName("Сотрудник")]
    public string ConversationEmployee { get; set; }

    [DisplayName("Дата звонка")] 
    public override DateTime? CreatedOn { get; set; }

    [DisplayName("Общая длина звонка (ЧЧ:ММ:СС)")] 
    public int? DealTimeSeconds { get; set; }

    [DisplayName("Длина разговора (ЧЧ:ММ:СС)")]
    public double TalkTimeSeconds { get; set; }

    /// <summary>
    /// Recomputed on every read from TalkTimeSeconds via GetTimeStringFromSeconds and has no
    /// setter, so it always tracks the current numeric value.
    /// </summary>
    [DisplayName("Длина разговора (ЧЧ:ММ:СС)")]
    public string TalkTimeSecondsToString => TimeSpanExtensions.GetTimeStringFromSeconds(TalkTimeSeconds);


    /// <summary>
    /// Static, so callers can get the serializer context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return CrmCallEventForEntityContext.Default;
    }
}
