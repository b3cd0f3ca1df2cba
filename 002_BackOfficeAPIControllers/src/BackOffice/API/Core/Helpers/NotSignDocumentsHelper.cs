using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The filter carries no criteria of its own (its request only sorts and pages), so the queries keep the documents
/// not yet signed: a received invoice-fact whose original is not back and whose act has a planned signing date,
/// an act whose signed original is not back.
/// </summary>
public class NotSignDocumentsHelper : INotSignDocumentsHelper
{
    public IQueryable<InvoiceReceived> GetFilteredReceivedInvoiceQuery(IQueryable<InvoiceReceived> query, NotSignDocumentsFilterDto filter) =>
        query.Where(i => !i.InvoiceFactReceived && i.Act.ActPlannedSignHistory.Any());

    public IQueryable<T> GetFilteredActQuery<T>(IQueryable<T> query, NotSignDocumentsFilterDto filter) where T : BaseAct =>
        query.Where(a => !a.OriginalReceived);
}
