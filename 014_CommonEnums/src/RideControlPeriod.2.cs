/*
 * Weekdays from 8 to 19 (0) or nights and weekends (1), with implicit values.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RideControlPeriod
{
    [Description("Будни 8-19")] Weekdays,

    [Description("Ночь 19-8 и выходные")]
    NightAndWeekends
}
