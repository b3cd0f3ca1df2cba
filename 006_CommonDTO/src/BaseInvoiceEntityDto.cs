/*
 * Invoice data transfer object adding seven optional dates, an email subject, an approver, the
 * invoiced cost and two optional Guid references. Each date has a separately set string form, and
 * nothing here keeps the two in step.
 */
using System.Text.Json.Serialization;
using static System.Math;

namespace Common.DTO
{
	public class BaseInvoiceEntityDto : BaseInvoiceEntityDtoBase
	{
		public DateTime? Date { get; set; }

		public string? DateToString { get; set; }

		public DateTime? HandDate { get; set; }

		public string? HandDateToString { get; set; }

		public DateTime? OnPaymentDate { get; set; }

		public string? OnPaymentDateToString { get; set; }

		public DateTime? PayDate { get; set; }

		public string? PayDateToString { get; set; }

		public DateTime? SignDate { get; set; }

		public string? SignDateToString { get; set; }

		public DateTime? ProccessingDate { get; set; }

		public string? ProccessingDateToString { get; set; }

		public DateTime? PaymentDate { get; set; }

		public string? PaymentDateToString { get; set; }

		public string? EmailMessageSubject { get; set; }

		public string? EverythingApprovedBy { get; set; }

		/// <summary>
		/// Not nullable, so it defaults to 0. Under the serializer context's WhenWritingDefault
		/// option a zero cost is left out of the JSON.
		/// </summary>
		public decimal CostByInvoice { get; set; }

		public Guid? CommentsThemeId { get; set; }

		public Guid? FilesThemeId { get; set; }
	}
}
