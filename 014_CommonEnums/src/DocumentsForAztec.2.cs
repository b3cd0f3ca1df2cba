/*
 * Numbers thirteen document kinds from 1 to 13, without Description labels: invoices, service and
 * packing acts, invoice-facts, contracts with attachments, and reconciliation acts.
 */
namespace Common.Enums;

public enum DocumentsForAztec 
{
	/// <summary>
	/// No member has value zero, so a default value matches none of them.
	/// </summary>
	InvoiceForClient = 1,
	InvoiceFromProdcer = 2,

	ServiceAcceptanceAct = 3,
	ServiceReceiptAct = 4,
	PackingAct = 5,
	InvoicesFact = 6,
	InvoicesReceived = 7,

	ContractFromClient = 8,
	ContractAttachmentFromClient = 9,

	ContractFromProducer = 10,
	ContractAttachmentFromProducer = 11,

	ReconcilationActForClient = 12,
	ReconcilationActForProducer = 13
}
