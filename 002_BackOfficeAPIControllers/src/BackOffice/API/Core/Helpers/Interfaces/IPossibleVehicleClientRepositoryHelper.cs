namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The vehicle-supplier links: the map's filter and the checks before a link is saved.
/// </summary>
public interface IPossibleVehicleClientRepositoryHelper
{
    /// <summary>
    /// Links of a supplier with a vehicle; with filter.Id, those of that supplier.
    /// </summary>
    IQueryable<PossibleVehicleClient> SetFilters(IQueryable<PossibleVehicleClient> query, TransportOnMapFilterDto filter);

    /// <summary>
    /// A link names its vehicle and its supplier, and a supplier is linked to a vehicle once.
    /// </summary>
    Task<(bool isValid, string message)> ValidateAsync(PossibleVehicleClientDto dto);
}
