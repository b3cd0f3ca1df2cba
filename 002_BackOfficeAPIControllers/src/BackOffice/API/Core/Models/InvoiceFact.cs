using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// The invoice-fact of the InvoiceFactType.InvoiceFact kind.
/// </summary>
public class InvoiceFact : BaseInvoiceFact
{
    public InvoiceFact()
    {
        Type = InvoiceFactType.InvoiceFact;
    }
}
