namespace Common.Enums;

/// <summary>
/// Тип рассчитываемой характеристики
/// </summary>
public enum RouteUnitCalculationTypeEnum
{
    /// <summary>
    /// Километры
    /// </summary>
    Kilometers = 1,

    /// <summary>
    /// Часы
    /// </summary>
    Hours,
}
