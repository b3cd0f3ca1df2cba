/*
 * Carries the settings for linking a bank payment to invoices, or an invoice to payments, and
 * derives from Type the header text and the name of the edit template. Both fall back to an empty
 * string for any other Type.
 */
using Common.Enums;

namespace Common.DTO
{
	public class BankPaymentLinkSettingsDto {
		/// <summary>
		/// Тип привязки
		/// </summary>
		public BankPaymentLinkType Type {
			get; set;
		}
		/// <summary>
		/// Идентификатор банковского платежа или счета обмена
		/// </summary>
		public int EntityId {
			get; set;
		}
		/// <summary>
		/// Сумма документальных сделок
		/// </summary>
		public decimal DocumentSum {
			get; set;
		}
		/// <summary>
		/// Сумма недокументальных сделок
		/// </summary>
		public decimal NoDocumentSum {
			get; set;
		}
		/// <summary>
		/// Является ли платеж особым
		/// </summary>
		public bool IsFeatured {
			get; set;
		}

		public int? PayerLegalEntity {
			get; set;
		}
		public int? RecipientLegalEntity {
			get; set;
		}
		public int? PayerClient {
			get; set;
		}
		public int? RecipientClient {
			get; set;
		}
		public int? CurrencyId {
			get; set;
		}
		public int? ContractId {
			get; set;
		}
		public InvoicePayType InvoicePayType {
			get; set;
		}

		public string Header {
			get {
				switch (Type) {
					case BankPaymentLinkType.Invoice:
						return "Платежи, по счету:";
					case BankPaymentLinkType.BankPayment:
						return "Счета, оплаченные этим платежом:";
					default:
						return "";
				}
			}
		}
		
		/// <summary>
		/// Invoice and BankPayment map to mirrored template names. A new link type needs a case
		/// here and in Header, or it yields an empty name.
		/// </summary>
		public string TemplateEdit {
			get {
				switch (Type) {
					case BankPaymentLinkType.Invoice:
						return "InvoiceBankPaymentLinkEdit";
					case BankPaymentLinkType.BankPayment:
						return "BankPaymentInvoiceLinkEdit";
					default:
						return string.Empty;
				}
			}
		}
	}
}
