/*
 * Filters car depot advertisements against the chosen recommendations. GetFilteredQuery passes the
 * query through unchanged, and GetFilteredByMatrix does the filtering. It loads the
 * recommendations, loads the advertisements with their city and estate type, and keeps in memory
 * each advertisement that Matches at least one recommendation.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class CarDepotAdvertismentHelper(IRepository<RecommendedLandAndRealEstate> recommendationRepository) : ICarDepotAdvertismentHelper
{
    /// <summary>
    /// The grid's own columns filter through the Kendo request; the filter adds only the recommendations (GetFilteredByMatrix).
    /// </summary>
    public IQueryable<CarDepotAdvertisment> GetFilteredQuery(IQueryable<CarDepotAdvertisment> query, CarDepotAdvertismentFilterDto filter) => query;

    public async Task<List<CarDepotAdvertisment>> GetFilteredByMatrix(IQueryable<CarDepotAdvertisment> query, CarDepotAdvertismentFilterDto filter)
    {
        // If no recommendation ids are chosen, this list is empty, so Any never holds and the
        // result is an empty list.
        var recommendations = await recommendationRepository.Query().Where(r => filter.RecommendedLandAndRealEstate.Contains(r.Id)).ToListAsync();
        // City and EstateType are fetched here because Matches reads them after the query has run.
        var advertisments = await query.Fetch(a => a.City).Fetch(a => a.EstateType).ToListAsync();
        return advertisments.Where(a => recommendations.Any(r => Matches(a, r))).ToList();
    }

    /// <summary>
    /// A recommendation's unset bounds and empty lists take any value, as its grid link leaves them out of the filter.
    /// </summary>
    private static bool Matches(CarDepotAdvertisment a, RecommendedLandAndRealEstate r) =>
        InRange(a.Price, r.PriceFrom, r.PriceTo) && InRange(a.Area, r.AreaFrom, r.AreaTo) && InRange(a.Floor, r.FloorFrom, r.FloorTo)
        && (r.Country == null || a.City?.CountryId == r.Country.Id)
        && (r.Macroregions.Count == 0 || r.Macroregions.Any(m => m.Id == a.City?.MacroregionId))
        && (r.Microregions.Count == 0 || r.Microregions.Any(m => m.Id == a.City?.MicroregionId))
        && (r.Cities.Count == 0 || r.Cities.Any(c => c.Id == a.City?.Id))
        && (r.RealEstateType.Count == 0 || r.RealEstateType.Any(t => t.Id == a.EstateType?.Id))
        && (r.RealEstateBuyType == RealEstateBuyType.None || a.BuyType is { } buyType && r.RealEstateBuyType.HasFlag(buyType));

    /// <summary>
    /// A bound that is null, zero or negative is open; e.g. from 0, to 100 accepts 50 and rejects
    /// 150.
    /// </summary>
    private static bool InRange(int value, int? from, int? to) => (from is not > 0 || value >= from) && (to is not > 0 || value <= to);
}
