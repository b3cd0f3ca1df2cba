/*
 * Gives the leasing offers' grid an unfiltered query, sorted newest first unless the request
 * sorts, and computes an offer's two leasing rates by mapping it to its grid row and reading that
 * row's values.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The rates are solved by the grid row's own formulas (LeasingCommercialOfferForGridDto) over the offer's figures.
/// </summary>
public class LeasingCommercialOfferHelper(IMapper mapper) : ILeasingCommercialOfferHelper
{
    public IQueryable<LeasingCommercialOffer> GetFilteredQuery(IQueryable<LeasingCommercialOffer> query, LeasingCommercialOfferFilterDto filter) => query;

    public IQueryable<LeasingCommercialOffer> GetSortedQuery(IQueryable<LeasingCommercialOffer> query, LeasingCommercialOfferFilterDto filter) =>
        filter.Request?.Sorts is { Count: > 0 } ? query : query.OrderByDescending(o => o.Id);

    /// <summary>
    /// Each call maps the whole offer again, so asking for both rates maps it twice.
    /// </summary>
    public decimal CalculateLeasingRateExcludingInsurance(LeasingCommercialOffer offer) =>
        mapper.Map<LeasingCommercialOfferForGridDto>(offer).LeasingRateExcludingInsurance;

    public decimal CalculateLeasingRateIncludingInsurance(LeasingCommercialOffer offer) =>
        mapper.Map<LeasingCommercialOfferForGridDto>(offer).LeasingRateIncludingInsurance;
}
