using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class CrmEventHelper : ICrmEventHelper
{
    /// <summary>
    /// The filter holds only the grid's own request: every event, newest first unless the grid sorts.
    /// </summary>
    public IQueryable<CrmBaseEvent> GetFilteredBaseQuery(IQueryable<CrmBaseEvent> query, CrmEventFilterDto filter) =>
        filter.Request?.Sorts?.Count > 0 ? query : query.OrderByDescending(x => x.CreatedOn);
}
