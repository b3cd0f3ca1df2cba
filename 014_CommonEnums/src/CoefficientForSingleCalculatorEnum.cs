using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип коэфицента для разового калькулятора
/// </summary>
public enum CoefficientForSingleCalculatorEnum
{
    /// <summary>
    /// Минимальный километраж (км)
    /// </summary>
    [Description("Минимальный километраж (км)")]
    MinKm = 1,

    /// <summary>
    /// Коэффициент нашей маржи
    /// </summary>
    [Description("Коэффициент нашей маржи")]
    OurMarginCoef = 5,

    /// <summary>
    /// Коэффициент маржи Срочно
    /// </summary>
    [Description("Коэффициент маржи Срочно")]
    MarginCoefUrgent = 7,

    /// <summary>
    /// Срочно кол-во дней
    /// </summary>
    [Description("Срочно кол-во дней")]
    UrgetDayCount = 8,
    
    /// <summary>
    /// Срочно Дети кол-во дней
    /// </summary>
    [Description("Срочно Дети кол-во дней")]
    ChildrenDayCount = 9,

    /// <summary>
    /// Коэффициент старта Москва
    /// </summary>
    [Description("Коэффициент старта Москва")]
    MoscowStart = 10,

    /// <summary>
    /// Коэффициент старта Санкт-Петербург
    /// </summary>
    [Description("Коэффициент старта Санкт-Петербург")]
    StPetersburgStart = 11,

    /// <summary>
    /// Коэффициент старта Московская обл.
    /// </summary>
    [Description("Коэффициент старта Московская обл.")]
    MoscowRegionStart = 12,

    /// <summary>
    /// Коэффициент старта Ленинградская обл.
    /// </summary>
    [Description("Коэффициент старта Ленинградская обл.")]
    StPetersburgRegionStart = 13,
}
