using NetEscapades.EnumGenerators;

namespace Common.Enums
{
	/// <summary>
	/// Says what a bank payment is linked to; Invoice is zero, so an unset value reads as Invoice.
	/// </summary>
	[EnumExtensions]
	public enum BankPaymentLinkType : int
	{
		/// <summary>
		/// Счет
		/// </summary>
		Invoice = 0,

		/// <summary>
		/// Платеж из банковской выписки
		/// </summary>
		BankPayment = 1,
	}
}
