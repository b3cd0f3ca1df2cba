namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Documents of vehicles (insurance policies, diagnostic cards, registration papers).
/// </summary>
public interface ITransportDocumentHelper
{
    /// <summary>
    /// The documents of these vehicles, the latest ending first.
    /// </summary>
    Task<List<TransportDocument>> GetDocumentForVehicles(IEnumerable<int> vehicleIds);

    /// <summary>
    /// The documents the grid's filter names (one document by Id), the newest first unless the grid sorts.
    /// </summary>
    IQueryable<TransportDocument> GetFilteredQuery(IQueryable<TransportDocument> query, TransportDocumentFilterDto filter);
}
