using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The invoice facts' logic the file routes call.
/// </summary>
public interface IInvoiceFactHelper
{
    /// <summary>
    /// Blocks or unblocks the invoice fact's foundation documents (its acts, and through them their invoices): an act
    /// stays blocked while it has its original in hand or one of its invoice facts is blocked.
    /// </summary>
    Task BlockFoundationDocument(BaseInvoiceFact invoiceFact);

    /// <summary>
    /// Moves the invoice-fact to the status once the validator passes it.
    /// </summary>
    Task UpdateStatus<T>(BaseInvoiceFact invoiceFact, PipelineStatus status, Validation.Interfaces.IValidator<T> validator) where T : BaseInvoiceFact;

    /// <summary>
    /// The invoice-facts of the query that the acts' filter names: the dates by its date type, the type (Act: those made
    /// on an act or a packing act), the scan state, and the responsible of the act, packing act or special invoice.
    /// </summary>
    IQueryable<T> GetFilteredQueryForActs<T>(Common.DTO.BaseInvoiceFactFilterDto filter, IQueryable<T> query) where T : BaseInvoiceFact;
}
