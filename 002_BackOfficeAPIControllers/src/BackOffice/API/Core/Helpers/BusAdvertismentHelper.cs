/*
 * Filters the bus advertisements grid by recommendations. GetFilteredQuery passes the query
 * through unchanged. GetFilteredByMatrix keeps only the advertisements that match at least one of
 * the chosen recommendations.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class BusAdvertismentHelper(IRepository<BusAdvertismentRecommendation> recommendationRepository) : IBusAdvertismentHelper
{
    /// <summary>
    /// The grid's own columns filter through the Kendo request; the filter adds only the recommendations (GetFilteredByMatrix).
    /// </summary>
    public IQueryable<BusAdvertisment> GetFilteredQuery(IQueryable<BusAdvertisment> query, BusAdvertismentFilterDto filter) => query;

    public async Task<List<BusAdvertisment>> GetFilteredByMatrix(IQueryable<BusAdvertisment> query, BusAdvertismentFilterDto filter)
    {
        // Matches runs in memory, so the chosen recommendations and every advertisement in the
        // query are loaded first. City and TransportManufacturer are fetched eagerly for that
        // check.
        var recommendations = await recommendationRepository.Query().Where(r => filter.BusAdvertismentRecommendation.Contains(r.Id)).ToListAsync();
        var advertisments = await query.Fetch(a => a.City).Fetch(a => a.TransportManufacturer).ToListAsync();
        // With no recommendations chosen, Any is always false and the list is empty.
        return advertisments.Where(a => recommendations.Any(r => r.Matches(a))).ToList();
    }
}
