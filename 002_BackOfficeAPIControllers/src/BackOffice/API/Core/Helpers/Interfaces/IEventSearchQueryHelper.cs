using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IEventSearchQueryHelper
{
    /// <summary>
    /// The queries the grid's filter chooses.
    /// </summary>
    Task<IQueryable<EventSearchQuery>> GetFilteredQuery(IQueryable<EventSearchQuery> query, EventSearchQueryFilterDto filter);
}
