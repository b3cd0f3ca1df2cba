/*
 * Places a price below, within or above the delivery range, or marks that one calculator lacks
 * results. Values start at 1.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CalculatorPriceFilter
{
    [Description("Меньше диапазона доставки")]
    LessThanDelivery = 1,

    [Description("Попадает в диапазон доставки")]
    InDeliveryRange = 2,

    [Description("Больше диапазона доставки")]
    GreaterThanDelivery = 3,

    [Description("Нет расчётов в одном из калькуляторов")]
    NoData = 4,
}
