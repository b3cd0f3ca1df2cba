using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Values are explicit integers, so they may be stored or egalmezad as numbers; renumbering would
/// change what saved data means. The Display names are the Russian labels the generated extensions
/// can return.
/// </summary>
[EnumExtensions]
public enum BankPaymentType : int
{
	/// <summary>
	/// Поступление на расчетный счет
	/// </summary>
	[Display(Name = "Поступление на расчетный счет")]
	ReceiptToAccount = 0,

	/// <summary>
	/// Списание с расчетного счета
	/// </summary>
	[Display(Name = "Списание с расчетного счета")]
	WithdrawalFromAccount = 1,

	/// <summary>
	/// Приходный кассовый ордер
	/// </summary>
	[Display(Name = "Приходный кассовый ордер")]
	CashOrder = 2,

	/// <summary>
	/// Расходный кассовый ордер
	/// </summary>
	[Display(Name = "Расходный кассовый ордер")]
	CashOutOrder = 3
}
