/*
 * The reply outcome of a WABA message: yes (0, the default), no, no answer, or a WABA error.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ClientWabaResult
{
    [Description("Да")]
    Yes = 0,

    [Description("Нет")]
    No = 1,

    [Description("Не ответил")]
    NoAnswer = 2,

    [Description("Ошибка WABA")]
    Error = 3
}
