using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class QuickTicketTypeHelper : IQuickTicketTypeHelper
{
    /// <summary>
    /// The types for the chosen entity type; without one, all.
    /// </summary>
    public IQueryable<QuickTicketType> GetFilteredQuery(IQueryable<QuickTicketType> query, QuickTicketTypeFilterDto filter)
    {
        if (filter?.Entity != null)
            query = query.Where(t => t.EntitiesData.Any(e => e.EntityType == filter.Entity.Value));

        return query;
    }
}
