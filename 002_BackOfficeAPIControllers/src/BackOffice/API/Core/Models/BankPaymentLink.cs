namespace BackOffice.API.Core.Models;

/// <summary>
/// The part of a bank payment that pays an invoice.
/// </summary>
public class BankPaymentLink : BaseModel
{
    public virtual BankPayment BankPayment { get; set; }

    public virtual int? BankPaymentId { get; set; }

    /// <summary>
    /// The employee who matched the payment to the invoice.
    /// </summary>
    public virtual Employee Manager { get; set; }

    public virtual int? ManagerId { get; set; }

    /// <summary>
    /// When the payment was matched to the invoice.
    /// </summary>
    public virtual DateTime? MatchDate { get; set; }

    public virtual Invoice Invoice { get; set; }

    public virtual int? InvoiceId { get; set; }

    public virtual decimal Sum { get; set; }
}
