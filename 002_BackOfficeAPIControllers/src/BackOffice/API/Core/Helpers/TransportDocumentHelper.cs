/*
 * Reads transport documents: a set of vehicles' documents with each one's source legal entity
 * fetched in the same query, latest end date first, and a document grid query narrowed by id.
 */
using BackOffice.API.Core.Helpers.Interfaces;

namespace BackOffice.API.Core.Helpers;

public class TransportDocumentHelper(IRepository<TransportDocument> transportDocumentRepository) : ITransportDocumentHelper
{
    public Task<List<TransportDocument>> GetDocumentForVehicles(IEnumerable<int> vehicleIds)
    {
        // The ids are listed once, so the query's Contains reads a fixed list rather than walking
        // the caller's sequence.
        var ids = vehicleIds.ToList();
        return transportDocumentRepository.Query()
            .Where(d => ids.Contains(d.TransportVehicle.Id))
            .Fetch(d => d.SourceLegalEntity)
            .OrderByDescending(d => d.EndDate)
            .ToListAsync();
    }

    public IQueryable<TransportDocument> GetFilteredQuery(IQueryable<TransportDocument> query, TransportDocumentFilterDto filter)
    {
        if (filter.Id > 0)
            query = query.Where(d => d.Id == filter.Id);
        // The request's own sorts take over; only when it brings none are rows ordered by creation
        // date, newest first.
        return filter.Request?.Sorts?.Count > 0 ? query : query.OrderByDescending(d => d.CreatedOn);
    }
}
