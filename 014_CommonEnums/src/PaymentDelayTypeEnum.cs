/*
 * Each payment delay kind pairs a direction, income or expense, with an order group.
 */
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы просрочки оплат
/// </summary>
public enum PaymentDelayTypeEnum
{
    /// <summary>
    /// Const values are delivery, the unprefixed ones are one-off, and Other covers the rest.
    /// </summary>
    [Description("Доход Доставка")]
    ConstIncome = 1,
    [Description("Доход Разовые")]
    Income = 2,
    [Description("Расход Доставка")]
    ConstExpense = 3,
    [Description("Расход Разовые")]
    Expense = 4,
    [Description("Расход Прочие")]
    OtherExpense = 5,
    [Description("Доход Прочие")]
    OtherIncome = 6
}
