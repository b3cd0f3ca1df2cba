using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The payment links' grid filter: the invoice they were issued for.
/// </summary>
public class InvoicePaymentAcquiringHelper : IInvoicePaymentAcquiringHelper
{
    public IQueryable<InvoicePaymentAcquiring> GetFilteredQuery(IQueryable<InvoicePaymentAcquiring> query, InvoicePaymentAcquiringFilterDto filter) =>
        filter.InvoiceId.HasValue ? query.Where(e => e.Invoice.Id == filter.InvoiceId) : query;
}
