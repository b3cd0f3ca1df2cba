using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Счет-фактура, issued or received (one table, the type tells which).
/// </summary>
public class BaseInvoiceFact : BaseFinDocument
{
    public virtual InvoiceFactType Type { get; set; }

    public virtual DateTime DocDate { get; set; }

    public virtual Employee ResponsibleManager { get; set; }

    /// <summary>
    /// The original came back.
    /// </summary>
    public virtual bool InvoiceFactReceived { get; set; }

    public override string EntityUrl => $"/InvoiceFact/EditInvoiceFact/{Id}";
}
