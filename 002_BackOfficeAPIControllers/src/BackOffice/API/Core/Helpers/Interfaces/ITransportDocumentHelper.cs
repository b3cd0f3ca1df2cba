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
}
