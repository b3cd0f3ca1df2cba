/*
 * Hiring completion states, 1 to 4: first adaptation day passed, whole adaptation cycle passed, no
 * adaptation, or hiring not completed.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum HiringCompleted
{
    [Description("1 день адаптации пройден")]
    OneDaysAdaptationCompleted = 1,
    [Description("Весь цикл адаптации пройден")]
    AdaptationCycleHasBeenCompleted = 2,
    [Description("Без адаптации")]
    WithoutAdaptation = 3,
    [Description("Найм не завершён")]
    NotCompleted = 4
}
