using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class OrgProcessDocumentHelper : IOrgProcessDocumentHelper
{
    /// <summary>
    /// The documents of the chosen task projects; none chosen keeps all.
    /// </summary>
    public IQueryable<OrgProcessDocument> GetFilteredQuery(IQueryable<OrgProcessDocument> query, OrgProcessDocumentFilterDto filter)
    {
        if (filter?.TicketProjects.NeedFiltering() == true)
            query = query.Where(i => filter.TicketProjects.Contains(i.TicketProject.Id));

        return query;
    }

    /// <summary>
    /// The type column shows TypeToString; it sorts by the type itself. The grid's sorts are applied with the page.
    /// </summary>
    public IQueryable<OrgProcessDocument> GetSortedQuery(IQueryable<OrgProcessDocument> query, OrgProcessDocumentFilterDto filter)
    {
        foreach (var sort in filter?.Request?.Sorts ?? [])
            if (sort.Member == nameof(OrgProcessDocumentDto.TypeToString))
                sort.Member = nameof(OrgProcessDocument.Type);

        return query;
    }
}
