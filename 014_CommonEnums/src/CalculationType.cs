/*
 * Price basis: kilometres, hours, route length or a mixed model. Kilometres is the default 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CalculationType
{
    [Description("Километры")]
    Kilometers = 0,

    [Description("Часы")]
    Hours = 1,

    [Description("Протяженность маршрута")]
    RouteLength = 2,

    [Description("Совмещенный")]
    Mixed = 3
}
