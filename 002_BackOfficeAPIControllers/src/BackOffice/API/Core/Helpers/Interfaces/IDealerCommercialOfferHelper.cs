using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IDealerCommercialOfferHelper : IFilterHelper<DealerCommercialOffer, DealerCommercialOfferFilterDto>
{
    /// <summary>
    /// The grid's default order, newest offers first, when the grid asks for none.
    /// </summary>
    IQueryable<DealerCommercialOffer> GetSortedQuery(IQueryable<DealerCommercialOffer> query, DealerCommercialOfferFilterDto filter);
}
