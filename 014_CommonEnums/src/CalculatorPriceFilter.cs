using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Фильтр по расчётам калькулятора
/// </summary>
[EnumExtensions] // Need this for source generation
public enum CalculatorPriceFilter
{
    /// <summary>
    /// Меньше диапазона доставки
    /// </summary>
    [Display(Name = "Меньше диапазона доставки")]
    [Description("Меньше диапазона доставки")]
    LessThanDelivery = 0,

    /// <summary>
    /// Попадает в диапазон доставки
    /// </summary>
    [Display(Name = "Попадает в диапазон доставки")]
    [Description("Попадает в диапазон доставки")]
    InDeliveryRange = 1,

    /// <summary>
    /// Больше диапазона доставки
    /// </summary>
    [Display(Name = "Больше диапазона доставки")]
    [Description("Больше диапазона доставки")]
    GreaterThanDelivery = 2,

    /// <summary>
    /// Нет расчётов в одном из калькуляторов
    /// </summary>
    [Display(Name = "Нет расчётов в одном из калькуляторов")]
    [Description("Нет расчётов в одном из калькуляторов")]
    NoData = 3,

    // The delivery routes' report names the same choices by how the retail calculator's price stands to the delivery
    // calculator's range.
    ProducerCalculatorLowerRetail = LessThanDelivery,
    ProducerCalculatorBetweenMinMaxRetail = InDeliveryRange,
    ProducerCalculatorBiggerRetail = GreaterThanDelivery,
    ProducerCalculatorNull = NoData
}
