using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The clients' vehicles grid (the client screen's "Транспорт" tab).
/// </summary>
public interface IPossibleVehicleClientHelper
{
    /// <summary>
    /// The filtered, sorted page of vehicle-client links; with withFooter, the footer's totals over the whole filtered set.
    /// </summary>
    Task<PossibleVehicleClientTransportDto> GetEntities(PossibleVehicleClientFilterDto filter, bool withFooter, CancellationToken cancellationToken);
}
