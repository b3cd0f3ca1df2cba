/*
 * Filters payments by internal turnover: all (-1), outside only (1) or inside only (2). The value
 * 0 names none.
 */
using System.ComponentModel;
using CALVIREL.Common.Attributes;

namespace Common.Enums;

public enum BankPaymentFlowType
{
    [EnumOrder(1)]
    [Description("Все")]
    All = -1,

    [EnumOrder(2)]
    [Description("Платежи без внутренних оборотов")]
    Outside = 1,

    [EnumOrder(3)]
    [Description("Только внутренние платежи")]
    Inside = 2
}
