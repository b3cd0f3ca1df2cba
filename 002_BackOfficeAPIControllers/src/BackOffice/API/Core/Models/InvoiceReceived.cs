using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// The invoice-fact of the InvoiceFactType.InvoiceReceived kind.
/// </summary>
public class InvoiceReceived : BaseInvoiceFact
{
    public InvoiceReceived()
    {
        Type = InvoiceFactType.InvoiceReceived;
    }

    public override string EntityUrl => $"/InvoiceFact/EditInvoiceReceived/{Id}";
}
