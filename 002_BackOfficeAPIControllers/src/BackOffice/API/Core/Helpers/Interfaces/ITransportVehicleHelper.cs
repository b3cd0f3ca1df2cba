using Kendo.Mvc.UI;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The vehicle card's grids, lists and checks.
/// </summary>
public interface ITransportVehicleHelper
{
    /// <summary>
    /// Narrows vehicles to the filter's vehicle-level fields (model, type, number, statuses, owner, geography ...).
    /// </summary>
    Task<IQueryable<TransportVehicle>> SetFilter(IQueryable<TransportVehicle> query, TransportVehiclesFilterDto filter);

    /// <summary>
    /// The vehicles grid's projection over the asked columns, with the collections it shows.
    /// </summary>
    (Expression<Func<TransportVehicle, TransportVehicle>> selector, KendoSelectorData[] collectionSelectors) CreateSelectorForTransport(string[] columns);

    /// <summary>
    /// Narrows vehicle-client links (the suppliers grid) by the vehicle filter, applied to each link's vehicle.
    /// </summary>
    IQueryable<PossibleVehicleClient> GetFilteredQuery(IQueryable<PossibleVehicleClient> query, TransportVehiclesFilterDto filter);

    /// <summary>
    /// The suppliers grid's projection of a vehicle-client link.
    /// </summary>
    Expression<Func<PossibleVehicleClient, PossibleVehicleClient>> CreateSelector(string[] columns);

    (Expression<Func<PossibleVehicleClient, PossibleVehicleClient>> selector, KendoSelectorData[] collectionSelectors) CreateSelectorForVehicleOwner(string[] columns);

    IQueryable<PossibleVehicleClient> GetFilteredQueryForVehicleOwner(IQueryable<PossibleVehicleClient> query, VehicleOwnerFilterDto filter);

    /// <summary>
    /// The id of our own company's card (the client of our own vehicles).
    /// </summary>
    Task<int> GetOwnId();

    /// <summary>
    /// The vehicle's documents (PTS/STS, policies, diagnostic card); ownId names our own company's card, whose vehicles'
    /// documents are read the same way.
    /// </summary>
    Task<List<TransportDocument>> GetDocuments(TransportVehicle transport, int? ownId = null);

    /// <summary>
    /// The model of that manufacturer and name (and type), created with its manufacturer when there is none.
    /// </summary>
    Task<TransportModel> GetOrCreateModel(string manufacturerName, string modelName, int? transportTypeId);

    /// <summary>
    /// A whole number from 0 to 600 (null when the text is not one); as a year (isYear), from 1900 on (0 when not).
    /// </summary>
    int? GetValidNumber(string value, bool isYear = false);

    /// <summary>
    /// A number from 0.1 to 200 (a comma or a dot as decimal separator), null when the text is not one.
    /// </summary>
    decimal? GetValidDecimal(string value);

    /// <summary>
    /// Our own vehicles.
    /// </summary>
    Task<List<TransportVehicle>> GetOwnTransports();
}
