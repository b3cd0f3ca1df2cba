/*
 * Holds one row joining a bank payment to an optional payment order, with display names and
 * formats for listing it.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class BankPaymentWithPaymentsFromPaymentOrdersDto : BaseDto
{
    [DisplayName("Платеж")]
    public int BankPaymentId { get; set; }
    /// <summary>
    /// Null when no payment order is linked, and then PaymentOrderLink renders nothing.
    /// </summary>
    public int? PaymentOrderId { get; set; }
    
    [DisplayName("Платежное поручение")]
    public string? PaymentOrderNumber { get; set; }

    [DisplayName("Дата платежа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime PaymentDate { get; set; }

    [DisplayName("Сумма платежа в НВР")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal PaymentSum { get; set; }

    /// <summary>
    /// Builds an anchor to the order's edit page only when PaymentOrderId has a value,
    /// HTML-encoding the number text before inserting it; otherwise returns an empty string.
    /// </summary>
    [DisplayName("Платежное поручение")]
    public string PaymentOrderLink =>
        PaymentOrderId.HasValue
            ? $"<a href='/EditPaymentOrder/{PaymentOrderId}'>{System.Net.WebUtility.HtmlEncode(PaymentOrderNumber)}</a>"
            : string.Empty;
}
