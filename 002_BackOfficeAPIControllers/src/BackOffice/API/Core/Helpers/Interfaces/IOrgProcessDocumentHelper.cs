using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The grid of the org process documents: its filter and its sorts.
/// </summary>
public interface IOrgProcessDocumentHelper : IFilterHelper<OrgProcessDocument, OrgProcessDocumentFilterDto>
{
    /// <summary>
    /// Points the grid's sorts on computed columns at the entity's members they show.
    /// </summary>
    IQueryable<OrgProcessDocument> GetSortedQuery(IQueryable<OrgProcessDocument> query, OrgProcessDocumentFilterDto filter);
}
