/*
 * Route kinds from one to four sides, where each stored value is one less than the side count, so
 * TwoSides is 1.
 */
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Виды маршрута
/// </summary>
public enum RouteKind
{
    [Description("1 сторона")]
    OneSide = 0,
    [Description("2 стороны")]
    TwoSides = 1,
    [Description("3 стороны")]
    ThreeSides = 2,
    [Description("4 стороны")]
    FourSides = 3,
}
