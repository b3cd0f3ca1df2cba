using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Виды точек подбора для юнита
/// </summary>
public enum RouteUnitPointType
{
    /// <summary>
    /// Контрольная точка
    /// </summary>
    [Description("Контрольная")]
    CheckPoint,

    /// <summary>
    /// Промежуточная точка
    /// </summary>
    [Description("Промежуточная")]
    IntermediatePoint
}
