/*
 * The basis of a client category: profit (0, the default) or order frequency (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ClientCategoryKind
{
    [Description("Прибыль")]
    Profit = 0,
    [Description("Частота заказа")]
    Order = 1,
}
