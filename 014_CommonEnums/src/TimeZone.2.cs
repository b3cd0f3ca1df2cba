/*
 * Supported time zones, where each value is the zone's UTC offset in hours.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum TimeZone
{
    [Description("3 (Москва/Беларусь)")]
    Moscow = 3,

    [Description("5 (Екатеринбург)")]
    Ekb = 5
}
