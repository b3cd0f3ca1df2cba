using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.DTO.Code;

namespace BackOffice.API.Core.Helpers;

public class TicketProjectTypeHelper : ITicketProjectTypeHelper
{
    /// <summary>
    /// Programmes of the chosen portfolios; an empty list keeps all.
    /// </summary>
    public IQueryable<TicketProjectType> GetFilteredQuery(IQueryable<TicketProjectType> query, TicketProjectTypeFilterDto filter)
    {
        if (filter?.TicketProjectGroup.NeedFiltering() == true)
            query = query.Where(i => filter.TicketProjectGroup.Contains(i.TicketProjectGroup.Id));

        return query;
    }

    /// <summary>
    /// Newest first unless the grid asks for an order (the grid's sorts are applied with the page).
    /// </summary>
    public IQueryable<TicketProjectType> GetSortedQuery(IQueryable<TicketProjectType> query, FiltersRequest request) =>
        request?.Sorts?.Any() == true ? query : query.OrderByDescending(i => i.Id);
}
