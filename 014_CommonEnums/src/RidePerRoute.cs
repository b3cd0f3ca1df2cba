/*
 * A rides-per-route choice of all, one or several, with implicit values 0 to 2.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RidePerRoute
{
    [Description("Все")] All,

    [Description("Одна")] OneRide,

    [Description("Несколько")] FewRide
}
