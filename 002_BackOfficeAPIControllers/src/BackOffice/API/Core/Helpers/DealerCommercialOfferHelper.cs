using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class DealerCommercialOfferHelper : IDealerCommercialOfferHelper
{
    /// <summary>
    /// The offers' filter has no fields of its own beyond the grid's request.
    /// </summary>
    public IQueryable<DealerCommercialOffer> GetFilteredQuery(IQueryable<DealerCommercialOffer> query, DealerCommercialOfferFilterDto filter) => query;

    public IQueryable<DealerCommercialOffer> GetSortedQuery(IQueryable<DealerCommercialOffer> query, DealerCommercialOfferFilterDto filter) =>
        filter.Request?.Sorts?.Count > 0 ? query : query.OrderByDescending(x => x.CreatedOn);
}
