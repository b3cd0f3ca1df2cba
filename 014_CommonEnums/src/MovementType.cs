using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Income is 0 and expense is 1; stored values depend on this.
/// </summary>
public enum MovementType
{
    /// <summary>
    ///     Доход
    /// </summary>
    [Description("Доход")] Income = 0,

    /// <summary>
    ///     Расход
    /// </summary>
    [Description("Расход")] Consumption = 1,

    [Description("Возврат платежа")] PaymentRefund = 2,

    [Description("Оплата по кредиту")] CreditPayment = 3,

    [Description("Подрядчик")] Contractor = 4,

    /// <summary>
    /// Other names of Income and Consumption (incoming and outgoing money).
    /// </summary>
    Входящий = Income,

    Исходящий = Consumption
}
