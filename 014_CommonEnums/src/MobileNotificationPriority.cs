/*
 * Five priority levels, Minimum 0 to Maximum 4, so a larger value means higher priority.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum MobileNotificationPriority
{
    [Description("Минимальный")]
    Minimum = 0,
    [Description("Низкий")]
    Low = 1,
    [Description("Средний")]
    Normal = 2,
    [Description("Высокий")]
    High = 3,
    [Description("Максимальный")]
    Maximum = 4,
}
