using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Values start at 9, not 0; the numbers are fixed, so changing them breaks any stored values.
/// </summary>
public enum DocumentType
{
	[Description("Акт оказанных услуг")]
	ServiceAcceptanceAct = 9,
	[Description("Акт полученных услуг")]
	ServiceReceiptAct = 10,
	[Description("Счет-фактура выставленная")]
	InvoiceFact = 11,
	[Description("Счет-фактура полученная")]
	InvoiceReceived = 12,
	[Description("Товарная накладная")]
	PackingAct = 13,
	ExpenseInvoice,
	WaybillReturn,
	ClientCrosDocReturn,
	WorkHoursReport,
	OffsetSettlementProtocol,
	[Description("Специальная счет-фактура выставленная")]
	SpecialInvoiceFactDocument,
	[Description("Специальная счет-фактура полученная")]
	SpecialReceivedInvoiceFactDocument,
	/// <summary> Акт полученных услуг: the same as ServiceReceiptAct. </summary>
	[Description("Акт полученных услуг")]
	AcceptanceActReceived = ServiceReceiptAct,
	/// <summary> Счет-фактура полученная: the same as InvoiceReceived. </summary>
	[Description("Счет-фактура полученная")]
	InvoiceFactReceived = InvoiceReceived,
	/// <summary> The received invoice-facts, as the documents not yet signed list them. </summary>
	Invoice = 21
}
