/*
 * Two plain property bags with no logic; the first class's string properties start empty, while
 * the second's start null until set.
 */
using System;
using Common.DTO;

namespace Common.DTO
{
	public class BankPaymentExcelDto
	{
		public DateTime DateOfPayment { get; set; }
		public string InvoiceIdWithLink { get; set; } = string.Empty;
		public decimal Commission { get; set; }
		public decimal Sum { get; set; }
		public string PaymentId { get; set; } = string.Empty;
	}

	/// <summary>
	/// These strings have no initializer, so readers must expect null.
	/// </summary>
	public class BankPaymentFields
	{
		public string RecipientUnp { get; set; }
		public string SourceBankAccountNumber { get; set; }
		public string PayerBIC { get; set; }
		public string ClientName { get; set; }
		public string Destionation { get; set; }
		public string SourceINN { get; set; }
		public string SourceKPP { get; set; }
	}
}
