/*
 * Call outcomes: busy, not picked up, unavailable, other error, hung up, or still talking. Success
 * means the answer was yes and NotSuccess any other answer. Values run 1 to 8, so 0 matches none.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum AutocontrolStatusEnum
{
    [Description("Занято")]
    Busy = 1,

    [Description("Не взял")]
    NotAnswered = 2,

    [Description("Недоступен")]
    NotAvailable = 3,

    [Description("Прочая ошибка")]
    OtherError = 4,

    [Description("Бросил трубку")]
    CallCanceled = 5,

    [Description("Да")]
    Success = 6,

    [Description("Ответ не \"Да\"")]
    NotSuccess = 7,

    [Description("Идет разговор")]
    Talking = 8,
}
