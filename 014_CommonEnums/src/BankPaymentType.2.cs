/*
 * Receipts to and withdrawals from the account, and incoming and outgoing cash orders. They are
 * numbered 4 to 7, so lower values match none.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum BankPaymentType
{
    [Description("Поступление на расчетный счет")]
    ReceiptToAccount = 4,

    [Description("Списание с расчетного счета")]
    WithdrawalFromAccount = 5,

    [Description("Приходный кассовый ордер")]
    CashOrder = 6,

    [Description("Расходный кассовый ордер")]
    CashOutOrder = 7
}
