/*
 * Whether an item is in stock (0) or on order (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DeliveryWayEnum
{
    [Description("В наличии")]
    InStock,

    [Description("Под заказ")]
    OnOrder
}
