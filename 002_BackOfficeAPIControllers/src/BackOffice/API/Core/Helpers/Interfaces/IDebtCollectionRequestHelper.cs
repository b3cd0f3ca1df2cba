using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IDebtCollectionRequestHelper
{
    /// <summary>
    /// The grid's requests: by creation date, initiator, author, status, the sides of the debt, its debtors, the papers
    /// at hand, the documents' debt sum, and the author's place in the company (post, department, board, superior).
    /// </summary>
    IQueryable<DebtCollectionRequest> GetFilteredQuery(IQueryable<DebtCollectionRequest> query, DebtCollectionRequestFilterDto filter);
}
