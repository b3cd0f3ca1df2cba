/*
 * A zero-price filter: show all (0), hide zero prices (1) or show only zero prices (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RideReportNullRidePriceEnum
{
    [Description("Показывать все")] All = 0,

    [Description("Не показывать 0 цену")]
    WithoutNull = 1,

    [Description("Показывать только 0 цену")]
    OnlyNull = 2
}
