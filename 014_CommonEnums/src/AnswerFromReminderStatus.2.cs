/*
 * Sorts a reply to a reminder by timing: none, early, on time or late. No reply is the default 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum AnswerFromReminderStatus
{
    [Description("Ответ не поступил")]
    NoReply = 0,

    [Description("Ответ поступил заранее")]
    AdvanceAnswer = 1,

    [Description("Ответ поступил в срок")]
    AllowedAnswer = 2,

    [Description("Ответ поступил с опозданием")]
    AfterAnswer = 3, 
}
