/*
 * Holds one answer to a reminder, with the reminder, the answering person and the answer time, and
 * has Russian display names for showing it; a static method supplies its JSON serializer context.
 */
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

public class AnswerFromReminderDto : BaseDto, IContextSerializable
{
    [DisplayName("Ответ")]
    public string Answer { get; set; }

    /// <summary>
    /// Falls back to an empty string when Answer is null, so this display value is never null.
    /// </summary>
    [DisplayName("Ответ на напоминание")]
    public string AnswerToString => Answer ?? string.Empty;

    public ReminderDto Reminder { get; set; }

    [DisplayName("Дата и время ответа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    public string AnswerByCardUrlLink { get; set; }

    [DisplayName("Исполнитель")]
    public string AnswerByInitials { get; set; }

    public SimpleDto AnswerBy { get; set; }

    [DisplayName("Канал Slack")]
    public string SlackChannelEntityLink { get; set; }


    /// <summary>
    /// Returns the shared default AnswerFromReminderContext instance, not a new context per call.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return AnswerFromReminderContext.Default;
    }
}
