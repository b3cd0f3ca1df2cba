/*
 * The comfort tier. Unknown is 0, so an unset value reads as unknown; then come budget, comfort
 * and lux.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ComfortClass
{
    [Description("Неизвестно")]
    Unknown = 0,
    [Description("Бюджет")]
    Budget = 1,
    [Description("Комфорт")]
    Comfort = 2,
    [Description("Люкс")]
    Lux = 3
}
