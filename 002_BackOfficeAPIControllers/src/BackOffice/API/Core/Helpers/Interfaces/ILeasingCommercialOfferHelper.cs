using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ILeasingCommercialOfferHelper
{
    /// <summary>
    /// The grid's offers (its filter holds only the grid's request).
    /// </summary>
    IQueryable<LeasingCommercialOffer> GetFilteredQuery(IQueryable<LeasingCommercialOffer> query, LeasingCommercialOfferFilterDto filter);

    /// <summary>
    /// Newest offers first when the grid asks for no order.
    /// </summary>
    IQueryable<LeasingCommercialOffer> GetSortedQuery(IQueryable<LeasingCommercialOffer> query, LeasingCommercialOfferFilterDto filter);

    /// <summary>
    /// The yearly leasing rate (%) the offer's monthly payment makes on the leased amount.
    /// </summary>
    decimal CalculateLeasingRateExcludingInsurance(LeasingCommercialOffer offer);

    /// <summary>
    /// The same with the insurances (CASCO, OSAGO) financed and paid monthly.
    /// </summary>
    decimal CalculateLeasingRateIncludingInsurance(LeasingCommercialOffer offer);
}
