/*
 * Repair urgency choices. Numeric order isn't urgency order, because WaitAWeek is 4, after
 * WaitFewMonths at 3, so sort by meaning rather than by value.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RepairPriorityEnum
{
    [Description("Срочно починить")] FixUrgently = 1,

    [Description("Подождет 2-3 недели")] WaitFewWeeks = 2,

    [Description("Подождет пару месяцев")] WaitFewMonths = 3,

    [Description("Подождет 1 неделю")] WaitAWeek = 4,

    [Description("Пока что чинить не будем")]
    NoNeedFix = 5
}
