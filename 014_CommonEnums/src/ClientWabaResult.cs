/*
 * Lists the possible WABA results for a client, each with a Russian Description label.
 */
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum ClientWabaResult
{
    [Description("Да")]
    Yes = 0,

    /// <summary>
    /// This attribute still applies to No despite the blank line.
    /// </summary>
    [Description("Нет")]

    No = 2,

    [Description("Не ответил")]
    NoAnswer = 4,

    [Description("Ошибка WABA")]
    Error = 6
}
