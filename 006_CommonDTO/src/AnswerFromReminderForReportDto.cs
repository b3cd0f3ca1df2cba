using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Класс-DTO для выгрузки в файл по ответам из напоминаний
/// </summary>
public class AnswerFromReminderForReportDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Each DisplayName supplies the caption for its property. Both AnswerToString and Answer carry
    /// the caption "Ответ", so anything keyed on captions sees that name twice.
    /// </summary>
    [DisplayName("Напоминание")]
    public string ReminderEntityLink { get; set; } = string.Empty;


    /// <summary>
    /// The string links default to empty rather than null, so a freshly built record never holds
    /// null text.
    /// </summary>
    [DisplayName("Отвечающий")]
    public string AnswerByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Ответственный")]
    public string ResponsibleManager { get; set; } = string.Empty;

    [DisplayName("Канал в Slack")]
    public string SlackEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Дата
    /// </summary>
    [DisplayName("Дата")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime Date { get; set; }

    /// <summary>
    /// Время напоминания
    /// </summary>
    [DisplayName("Время напоминания (по местному времени отвечающего)")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime ReminderRemindTime { get; set; }

    /// <summary>
    /// Ответ
    /// </summary>
    [DisplayName("Ответ")]
    public string AnswerToString => Answer.NewLineToBr();

    /// <summary>
    /// Статус получения
    /// </summary>
    [DisplayName("Статус")]
    public string Status { get; set; } = string.Empty;

    /// <summary>
    /// Ответ
    /// </summary>
    [DisplayName("Ответ")]
    public string Answer { get; set; } = string.Empty;

    /// <summary>
    /// Время ответа
    /// </summary>
    [DisplayName("Время ответа")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public string AnswerTime { get; set; } = string.Empty;

    /// <summary>
    /// крайнее время валидного ответа
    /// </summary>
    [DisplayName("Крайнее время ответа")]
    public string MaxValidTime { get; set; } = string.Empty;

    /// <summary>
    /// Сколько раз послать напоминание в случае неответа
    /// </summary>
    [DisplayName("Сколько раз посылать напоминание")]
    public int? CountSended { get; set; }

    /// <summary>
    /// Раз во сколько послать напоминание в случае неответа
    /// </summary>

    [DisplayName("Раз в сколько посылать напоминание")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? ReSending { get; set; }

    /// <summary>
    /// время ответа пользователя
    /// </summary>
    [DisplayName("Время ответа (в мин)")]
    public int Difference { get; set; }

    [DisplayName("Напоминание")]
    public string ReminderName { get; set; } = string.Empty;

    [DisplayName("Персональное напоминание о планах")]
    public string ReminderPersonalReminderAboutPlans { get; set; } = string.Empty;

    /// <summary>
    /// Static, so the context can be obtained without an instance. System.Text.Json throws when the
    /// returned context has no metadata for this type, so the context must keep registering it.
    /// </summary>
    public static JsonSerializerContext GetContext() => AnswerFromReminderForReportContext.Default;
}
