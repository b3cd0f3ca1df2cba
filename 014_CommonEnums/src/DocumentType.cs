/*
 * Lists the document kinds, each with a display name for user-facing text.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
	[EnumExtensions]
	public enum DocumentType
	{
		/// <summary>
		/// Members get implicit values 0 to 4 in order, so reordering or inserting changes stored
		/// numeric values.
		/// </summary>
		[Display(Name = "Акт оказанных услуг")]
		ServiceAcceptanceAct,
		[Display(Name = "Акт полученных услуг")]
		ServiceReceiptAct,
		[Display(Name = "Счет-фактура выставленная")]
		InvoiceFact,
		[Display(Name = "Счет-фактура полученная")]
		InvoiceReceived,
		[Display(Name = "Товарная накладная")]
		PackingAct
	}
}
