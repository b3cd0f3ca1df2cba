/*
 * Serves the vehicle grids and the parsing of vehicle data given as text. SetFilter narrows a
 * vehicle query by the grid filter, and GetFilteredQuery reuses it to narrow vehicle–client links
 * by their vehicle. The selector methods give the projections the grids load, with a collection
 * selector for a vehicle's links. GetOrCreateModel finds a model by manufacturer and name,
 * ignoring case, or saves the missing manufacturer and model. GetValidNumber and GetValidDecimal
 * turn text into bounded numbers, and the remaining methods read a vehicle's documents and the own
 * vehicles.
 */
using System.Globalization;
using BackOffice.API.Core.Helpers.Interfaces;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class TransportVehicleHelper(
    ISession session,
    IRepository<TransportVehicle> transportVehicleRepository,
    IRepository<TransportModel> transportModelRepository,
    IRepository<TransportManufacturer> transportManufacturerRepository,
    IRepository<TransportType> transportTypeRepository,
    IRepository<TransportDocument> transportDocumentRepository,
    IEmployeeService employeeService) : ITransportVehicleHelper
{
    /// <summary>
    /// Our own company's card: the client our own vehicles belong to (TransportVehicleController's own client).
    /// </summary>
    private const int OwnClientId = Common.Constants.OurTransportClientId;

    /// <summary>
    /// Each list condition applies only where NeedFiltering allows, and all conditions combine with
    /// AND; the query is returned in a completed task, so nothing runs here.
    /// </summary>
    public Task<IQueryable<TransportVehicle>> SetFilter(IQueryable<TransportVehicle> query, TransportVehiclesFilterDto filter)
    {
        if (filter.TransportVehicles.NeedFiltering())
            query = query.Where(x => filter.TransportVehicles.Contains(x.Id));
        if (filter.TransportTypes.NeedFiltering())
            query = query.Where(x => filter.TransportTypes.Contains(x.TransportModel.TransportType.Id));
        // The TransportTypes list and the single TransportType can both apply; an Id of 0 counts
        // as unset, as for Manufacturer below.
        if (filter.TransportType != null && filter.TransportType.Id != 0)
            query = query.Where(x => x.TransportModel.TransportType.Id == filter.TransportType.Id);
        if (filter.Manufacturers.NeedFiltering())
            query = query.Where(x => filter.Manufacturers.Contains(x.TransportModel.TransportManufacturer.Id));
        if (filter.Manufacturer != null && filter.Manufacturer.Id != 0)
            query = query.Where(x => x.TransportModel.TransportManufacturer.Id == filter.Manufacturer.Id);
        if (filter.TransportModels.NeedFiltering())
            query = query.Where(x => filter.TransportModels.Contains(x.TransportModel.Id));
        if (filter.TransportCategories.NeedFiltering())
            query = query.Where(x => filter.TransportCategories.Contains(x.TransportModel.ClusterTransport.TransportCategory.Id));
        if (filter.ClustersTransport.NeedFiltering())
            query = query.Where(x => filter.ClustersTransport.Contains(x.TransportModel.ClusterTransport.Id));
        if (filter.Statuses.NeedFiltering())
            query = query.Where(x => filter.Statuses.Contains(x.PipelineStatus.Id));
        if (filter.CreatedBy.NeedFiltering())
            query = query.Where(x => filter.CreatedBy.Contains(x.CreatedBy.Id));
        if (filter.LocationCities.NeedFiltering())
            query = query.Where(x => filter.LocationCities.Contains(x.LocationCity.Id));
        if (!string.IsNullOrWhiteSpace(filter.Number))
        {
            // Spaces are stripped from the input and both sides lowered: "bc 77" matches Number
            // "A123BC" with NumberCity "77", since "bc77" is in "a123bc77".
            var number = filter.Number.Replace(" ", string.Empty).ToLower();
            query = query.Where(x => (x.Number + x.NumberCity).ToLower().Contains(number));
        }
        // The seats of the vehicle itself, or of its model when the vehicle names none.
        if (filter.NumPlaceFrom != null)
            query = query.Where(x => (x.NumPlaces ?? x.TransportModel.NumPlaces) >= filter.NumPlaceFrom);
        if (filter.NumPlaceTo != null)
            query = query.Where(x => (x.NumPlaces ?? x.TransportModel.NumPlaces) <= filter.NumPlaceTo);
        // Client matches a link to that client of any kind.
        if (filter.Client != null)
            query = query.Where(x => x.PossibleClients.Any(p => p.PossibleClient.Id == filter.Client));
        // Links of the given kinds, to the given client when one is named.
        if (filter.PropertyTypes.NeedFiltering())
            query = query.Where(x => x.PossibleClients.Any(p => filter.PropertyTypes.Contains(p.PropertyType)
                                                                && (filter.PropertyTypesClientId == null || p.PossibleClient.Id == filter.PropertyTypesClientId)));
        // PropertyType alone matches a link of that kind to any client.
        if (filter.PropertyType != null)
            query = query.Where(x => x.PossibleClients.Any(p => p.PropertyType == filter.PropertyType));
        return Task.FromResult(query);
    }

    public (Expression<Func<TransportVehicle, TransportVehicle>> selector, KendoSelectorData[] collectionSelectors) CreateSelectorForTransport(string[] columns)
    {
        // The model with its manufacturer and type: the grid's model, seats, trunk and capacity columns read it.
        Expression<Func<TransportVehicle, TransportVehicle>> model = x => new TransportVehicle
        {
            TransportModel = x.TransportModelId == null ? null : new TransportModel
            {
                Id = x.TransportModel.Id,
                Name = x.TransportModel.Name,
                NumPlaces = x.TransportModel.NumPlaces,
                TrunkVolume = x.TransportModel.TrunkVolume,
                PassengerCapacity = x.TransportModel.PassengerCapacity,
                TransportManufacturer = x.TransportModel.TransportManufacturerId == null ? null : new TransportManufacturer { Id = x.TransportModel.TransportManufacturer.Id, Name = x.TransportModel.TransportManufacturer.Name },
                TransportType = x.TransportModel.TransportTypeId == null ? null : new TransportType { Id = x.TransportModel.TransportType.Id, Name = x.TransportModel.TransportType.Name }
            }
        };
        // The model projection is combined with the column-based selector, so the model's fields
        // arrive whatever columns are asked; each reference is null when its id is null.
        var selector = session.SessionFactory.CreateSelector<TransportVehicle>(columns).CombineWith(model);
        // The vehicle's links with their kinds and clients: the owner column reads its Private link's client.
        var clients = new KendoSelectorData(nameof(TransportVehicle.PossibleClients), (Expression<Func<TransportVehicle, TransportVehicle>>)(x => new TransportVehicle
        {
            Id = x.Id,
            PossibleClients = x.PossibleClients.Select(p => new PossibleVehicleClient
            {
                Id = p.Id,
                PropertyType = p.PropertyType,
                PossibleClient = p.PossibleClientId == null ? null : new Client { Id = p.PossibleClient.Id, Name = p.PossibleClient.Name }
            }).ToList()
        }));
        // The links load through a separate selector named after PossibleClients, so they are not
        // part of the main projection.
        return (selector, [clients]);
    }

    public IQueryable<PossibleVehicleClient> GetFilteredQuery(IQueryable<PossibleVehicleClient> query, TransportVehiclesFilterDto filter)
    {
        // SetFilter returns a completed task, so Result does not wait; its vehicle query becomes a
        // subquery, and a link stays when its vehicle passes the vehicle filter.
        var vehicles = SetFilter(transportVehicleRepository.Query(), filter).Result;
        query = query.Where(p => vehicles.Any(v => v.Id == p.Vehicle.Id));
        // Provider types are matched against the link's client.
        if (filter.ProviderTypes.NeedFiltering())
            query = query.Where(p => filter.ProviderTypes.Contains(p.PossibleClient.TypeIsGeneralProducer.Id));
        return query;
    }

    /// <summary>
    /// The supplier of the link and the kind of link: the suppliers grid shows the client's card.
    /// </summary>
    public Expression<Func<PossibleVehicleClient, PossibleVehicleClient>> CreateSelector(string[] columns) =>
        x => new PossibleVehicleClient
        {
            Id = x.Id,
            PropertyType = x.PropertyType,
            PossibleClient = x.PossibleClientId == null ? null : new Client { Id = x.PossibleClient.Id, Name = x.PossibleClient.Name }
        };

    public (Expression<Func<PossibleVehicleClient, PossibleVehicleClient>> selector, KendoSelectorData[] collectionSelectors) CreateSelectorForVehicleOwner(string[] columns)
    {
        // One flat projection of the link, its client and its vehicle with status colour, city,
        // model, manufacturer, type and category; every optional reference is null when its id is
        // null, so no empty objects are built.
        Expression<Func<PossibleVehicleClient, PossibleVehicleClient>> selector = x => new PossibleVehicleClient
        {
            Id = x.Id,
            PossibleClient = x.PossibleClientId == null ? null : new Client { Id = x.PossibleClient.Id, Name = x.PossibleClient.Name },
            Vehicle = new TransportVehicle
            {
                Id = x.Vehicle.Id,
                Number = x.Vehicle.Number,
                NumberCity = x.Vehicle.NumberCity,
                NumPlaces = x.Vehicle.NumPlaces,
                PipelineStatus = x.Vehicle.PipelineStatusId == null ? null : new PipelineStatus { Id = x.Vehicle.PipelineStatus.Id, Name = x.Vehicle.PipelineStatus.Name, Color = x.Vehicle.PipelineStatus.ColorId == null ? null : new HtmlColor { Id = x.Vehicle.PipelineStatus.Color.Id, ColorValue = x.Vehicle.PipelineStatus.Color.ColorValue } },
                LocationCity = x.Vehicle.LocationCityId == null ? null : new City { Id = x.Vehicle.LocationCity.Id, Name = x.Vehicle.LocationCity.Name },
                TransportModel = x.Vehicle.TransportModelId == null ? null : new TransportModel
                {
                    Id = x.Vehicle.TransportModel.Id,
                    Name = x.Vehicle.TransportModel.Name,
                    TransportManufacturer = x.Vehicle.TransportModel.TransportManufacturerId == null ? null : new TransportManufacturer { Id = x.Vehicle.TransportModel.TransportManufacturer.Id, Name = x.Vehicle.TransportModel.TransportManufacturer.Name },
                    TransportType = x.Vehicle.TransportModel.TransportTypeId == null ? null : new TransportType { Id = x.Vehicle.TransportModel.TransportType.Id, Name = x.Vehicle.TransportModel.TransportType.Name },
                    ClusterTransport = x.Vehicle.TransportModel.ClusterTransportId == null ? null : new ClusterTransportVehicle
                    {
                        Id = x.Vehicle.TransportModel.ClusterTransport.Id,
                        TransportCategory = x.Vehicle.TransportModel.ClusterTransport.TransportCategoryId == null ? null : new TransportCategory { Id = x.Vehicle.TransportModel.ClusterTransport.TransportCategory.Id, Name = x.Vehicle.TransportModel.ClusterTransport.TransportCategory.Name }
                    }
                }
            }
        };
        // This projection needs no collection selectors.
        return (selector, []);
    }

    public IQueryable<PossibleVehicleClient> GetFilteredQueryForVehicleOwner(IQueryable<PossibleVehicleClient> query, VehicleOwnerFilterDto filter)
    {
        if (filter.TransportVehicles.NeedFiltering())
            query = query.Where(p => filter.TransportVehicles.Contains(p.Vehicle.Id));
        if (filter.TransportType.NeedFiltering())
            query = query.Where(p => filter.TransportType.Contains(p.Vehicle.TransportModel.TransportType.Id));
        if (filter.TransportCategories.NeedFiltering())
            query = query.Where(p => filter.TransportCategories.Contains(p.Vehicle.TransportModel.ClusterTransport.TransportCategory.Id));
        // Manufacturer is a single id compared directly, not a list.
        if (filter.Manufacturer != null)
            query = query.Where(p => p.Vehicle.TransportModel.TransportManufacturer.Id == filter.Manufacturer);
        if (filter.TransportModels.NeedFiltering())
            query = query.Where(p => filter.TransportModels.Contains(p.Vehicle.TransportModel.Id));
        if (filter.VehicleLocationCity.NeedFiltering())
            query = query.Where(p => filter.VehicleLocationCity.Contains(p.Vehicle.LocationCity.Id));
        return query;
    }

    /// <summary>
    /// The shared constant is returned without a query.
    /// </summary>
    public Task<int> GetOwnId() => Task.FromResult(OwnClientId);

    public async Task<List<TransportDocument>> GetDocuments(TransportVehicle transport, int? ownId = null)
    {
        // A null vehicle gives an empty list; otherwise every document of the vehicle is returned,
        // unordered.
        if (transport == null) return [];
        return await transportDocumentRepository.Query().Where(d => d.TransportVehicle.Id == transport.Id).ToListAsync();
    }

    public async Task<TransportModel> GetOrCreateModel(string manufacturerName, string modelName, int? transportTypeId)
    {
        manufacturerName = manufacturerName?.Trim();
        modelName = modelName?.Trim();
        // Names are trimmed first; a missing or blank one returns null and saves nothing.
        if (string.IsNullOrEmpty(manufacturerName) || string.IsNullOrEmpty(modelName)) return null;

        // The lookup ignores case on both names; a null transportTypeId matches any type. Example:
        // with a model of that name stored under type 2, a call with type 3 finds nothing and
        // saves a new model.
        var model = await transportModelRepository.Query()
            .Where(m => m.Name.ToLower() == modelName.ToLower()
                        && m.TransportManufacturer.Name.ToLower() == manufacturerName.ToLower()
                        && (transportTypeId == null || m.TransportType.Id == transportTypeId))
            .FirstOrDefaultAsync();
        if (model != null) return model;

        // The manufacturer is reused by name, ignoring case, or saved with the current employee
        // and UTC time; the new model is then saved under it with the type read by id.
        var manufacturer = await transportManufacturerRepository.Query().FirstOrDefaultAsync(m => m.Name.ToLower() == manufacturerName.ToLower())
                           ?? await transportManufacturerRepository.SaveAsync(new TransportManufacturer { Name = manufacturerName, CreatedBy = await employeeService.GetCurrentAsync(), CreatedOn = DateTime.UtcNow });
        return await transportModelRepository.SaveAsync(new TransportModel
        {
            Name = modelName,
            TransportManufacturer = manufacturer,
            TransportType = await transportTypeRepository.GetByIdAsync(transportTypeId),
            CreatedBy = await employeeService.GetCurrentAsync(),
            CreatedOn = DateTime.UtcNow
        });
    }

    public int? GetValidNumber(string value, bool isYear = false)
    {
        var parsed = int.TryParse(value?.Trim(), out var number);
        // For years, a parsed value of 1900 or more is returned and anything else gives 0 rather
        // than null: "1899" gives 0.
        if (isYear) return parsed && number >= 1900 ? number : 0;
        // Other numbers must lie in 0 to 600, ends included, or give null: " 45 " gives 45 and
        // "601" gives null.
        return parsed && number is >= 0 and <= 600 ? number : null;
    }

    /// <summary>
    /// A comma becomes a point and the invariant culture parses, so "2,5" and "2.5" both give 2.5,
    /// while "1,000" reads as 1. Values outside 0.1 to 200 give null.
    /// </summary>
    public decimal? GetValidDecimal(string value) =>
        decimal.TryParse(value?.Trim().Replace(",", "."), NumberStyles.Number, CultureInfo.InvariantCulture, out var number) && number is >= 0.1m and <= 200m
            ? number
            : null;

    /// <summary>
    /// Every own vehicle, with its model fetched in the same query.
    /// </summary>
    public Task<List<TransportVehicle>> GetOwnTransports() =>
        transportVehicleRepository.Query().Where(t => t.IsOwnTransport).Fetch(t => t.TransportModel).ToListAsync();
}
