/*
 * Holds a short view of an expend-money order, with formatted dates, sums, payer and recipient
 * legal entities, and invoice details; two of its members are computed from other properties
 * rather than stored.
 */
using Common.DTO.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class OrderExpendMoneyShortDto : BaseDto
    {
        public string Number { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? DueDate { get; set; }

        public EmployeeShortDto Initiator { get; set; }
        public decimal? UnpaidSum { get; set; }
        public double? AmountMoney { get; set; }
        public LegalEntityShortDto OurPayerLegalEntity { get; set; }
        public LegalEntityShortDto RecipientLegalEntity { get; set; }
        /// <summary>
        /// Taken from the recipient legal entity, so it is null when that entity is null, and it
        /// has no setter of its own.
        /// </summary>
        public ClientShortDto RecipientClient => RecipientLegalEntity?.Client;
        public string ComboText { get; set; }
        /// <summary>
        /// Shows ComboText, or an empty string when ComboText is null.
        /// </summary>
        public override string Text => ComboText ?? string.Empty;
        public BaseFinReferenceDto FinancialResponsibilityCenter { get; set; }

        public virtual bool? InvoiceDistributed { get; set; }
        public virtual int InvoiceId { get; set; }
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? InvoiceActDate { get; set; }
        public bool IsApproved { get; set; }
    }
}
