namespace BackOffice.API.Core.Models;

/// <summary>
/// An act issued against an invoice (the link of the two).
/// </summary>
public class InvoiceAct : BaseModel
{
    public virtual Invoice Invoice { get; set; }

    public virtual int? InvoiceId { get; set; }

    public virtual BaseAct Act { get; set; }

    public virtual int? ActId { get; set; }

    /// <summary>
    /// The part of the invoice the act closes.
    /// </summary>
    public virtual decimal Sum { get; set; }
}
