using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The documents not yet signed: the received invoice-facts and the acts whose signed originals are not back.
/// </summary>
public interface INotSignDocumentsHelper
{
    IQueryable<InvoiceReceived> GetFilteredReceivedInvoiceQuery(IQueryable<InvoiceReceived> query, NotSignDocumentsFilterDto filter);

    IQueryable<T> GetFilteredActQuery<T>(IQueryable<T> query, NotSignDocumentsFilterDto filter) where T : BaseAct;
}
