using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип расчета маршрута для такси
/// </summary>
public enum RouteUnitTaxiType
{
    /// <summary>
    /// Только данные по начальной точке
    /// </summary>
    [Description("Только начальная точка")]
    OnePoint,

    /// <summary>
    /// Данные по начальной и конечной точке
    /// </summary>
    [Description("Начальная и конечная точка")]
    TwoPoint,

    /// <summary>
    /// Данные из справочника
    /// </summary>
    [Description("Маршрут из справочника")]
    FromDict
}
