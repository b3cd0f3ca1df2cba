/*
 * Shift attendance outcomes numbered 1 to 6: on time, late or early leave, no marks, shift set for
 * a future day, day off, no shift set.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ShiftVisitType
{
    [Description("Без опозданий")]
    WithoutDelay = 1,

    [Description("Опоздание или уход с работы раньше времени")]
    Delay = 2,

    [Description("Нет отметок")]
    NoMarks = 3,

    [Description("Смена проставлена на будущий день")]
    ShiftSet = 4,

    [Description("Выходной")]
    Weekend = 5,

    [Description("Смена не проставлена")]
    ShiftNoSet = 6
}
