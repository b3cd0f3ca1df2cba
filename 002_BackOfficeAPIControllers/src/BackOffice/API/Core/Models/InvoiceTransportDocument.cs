namespace BackOffice.API.Core.Models;

/// <summary>
/// An invoice paid for a vehicle's document, with the part of the invoice's sum that falls on the document.
/// </summary>
public class InvoiceTransportDocument : BaseModel
{
    public virtual Invoice Invoice { get; set; }

    public virtual int? InvoiceId { get; set; }

    public virtual TransportDocument TransportDocument { get; set; }

    public virtual int? TransportDocumentId { get; set; }

    public virtual decimal Sum { get; set; }
}
