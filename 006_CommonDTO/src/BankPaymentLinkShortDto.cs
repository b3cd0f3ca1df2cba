/*
 * Holds one link from a bank payment to an invoice: the invoice key, the invoice number shown to
 * users, and the amount distributed to it.
 */
namespace Common.DTO;
using System.ComponentModel;

public class BankPaymentLinkShortDto : BaseDto {

    public int InvoiceId { get; set; }
    [DisplayName("Номер счёта")]
    public string InvoiceExtraName { get; set; } = null!;
    [DisplayName("Распределено")]
    public decimal Sum { get; set; }
}
