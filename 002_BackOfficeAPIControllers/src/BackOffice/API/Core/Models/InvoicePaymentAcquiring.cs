namespace BackOffice.API.Core.Models;

/// <summary>
/// A card payment link issued for an invoice: the sum, the link and until when it is valid, its state.
/// </summary>
public class InvoicePaymentAcquiring : BaseModel
{
    public virtual Invoice Invoice { get; set; }

    public virtual int? InvoiceId { get; set; }

    /// <summary>
    /// What the payer sees as the payment's purpose.
    /// </summary>
    public virtual string Name { get; set; }

    public virtual decimal PaymentSum { get; set; }

    public virtual string PaymentLink { get; set; }

    public virtual DateTime PaymentLinkEnd { get; set; }

    public virtual string Status { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
