using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class AdvertisingCostHelper : IAdvertisingCostHelper
{
    /// <summary>
    /// A cost is counted in a period it meets: it ends on or after the period's start and starts on or before its end
    /// (an open bound meets every cost).
    /// </summary>
    public IQueryable<AdvertisingCost> GetFilteredQuery(IQueryable<AdvertisingCost> query, AdvertisingCostFilterDto filter)
    {
        if (filter.DateFrom.HasValue)
            query = query.Where(c => c.DateTo >= filter.DateFrom.Value);
        if (filter.DateTo.HasValue)
            query = query.Where(c => c.DateFrom <= filter.DateTo.Value);
        return query;
    }
}
