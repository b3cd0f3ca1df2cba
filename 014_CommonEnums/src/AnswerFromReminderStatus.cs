using NetEscapades.EnumGenerators;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Статус ответа по напоминанию
/// </summary>
[EnumExtensions]
public enum AnswerFromReminderStatus
{
    /// <summary>
    /// Ответ не поступил
    /// </summary>
    [Description("Ответ не поступил")]
    NoReply,

    /// <summary>
    /// Ответ поступил заранее
    /// </summary>
    [Description("Ответ поступил заранее")]
    AdvanceAnswer,

    /// <summary>
    /// Ответ поступил в срок
    /// </summary>
    [Description("Ответ поступил в срок")]
    AllowedAnswer,

    /// <summary>
    /// Ответ поступил с опозданием
    /// </summary>
    [Description("Ответ поступил с опозданием")]
    AfterAnswer
}
