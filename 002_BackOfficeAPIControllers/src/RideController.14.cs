/*
 * Builds the option lists for a ride filter screen from the rides themselves rather than from full
 * reference tables. The single GET action narrows the ride query to one client when a client id is
 * given. It then runs five projections over that same query: start cities with their regions,
 * route contacts, drivers, passenger types, and vehicles with their model tree. Each projection
 * skips rides where the related item is missing. The results are folded into one DTO of id–name
 * lists, and the region and transport lists are derived in memory from the city and vehicle
 * results.
 */
using System.Linq.Expressions;
using System.Threading.Tasks;
using BackOffice.API.Core.Attributes;
using BackOffice.API.Core.Exceptions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.NHibernate;
using BackOffice.API.Core.Services.Excel;
using Common.DTO;
using CALVIREL.Common.Validation;
using Calvirel.Messenger.Common.Models;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Options;
using NGitLab.Models;
using NHibernate;
using NHibernate.Hql.Ast;
using NHibernate.Linq;
using NHibernate.Util;
using OpenTelemetry.Trace;
using Scalar.AspNetCore;
using ActualizeDriverRequest = BackOffice.API.Core.Requests.ActualizeDriverRequest;
using City = BackOffice.API.Core.Models.City;
using RideStatus = BackOffice.API.Core.Models.RideStatus;

namespace BackOffice.API.Controllers;

public partial class RideController : BaseController
{
    /// <summary>
    /// Получение данных для фильтра по рейсам
    /// </summary>
    [HttpGet("filter-data")]
    [Authorize(Permission.RideViewCard)]
    public async Task<IActionResult> GetFilterData(CancellationToken cancellationToken, [FromQuery] int? clientId)
    {
        // The query is only composed here. Nothing reaches the database until each ToListAsync
        // below, so every list is computed from whatever filter is on rides at that moment.
        var rides = _rideRepository.Query();
        // Without a client id the lists cover all rides. With one, for example clientId 7, only
        // rides whose order belongs to client 7 feed every list below, because rides is reassigned
        // before any of the queries run.
        if (clientId.HasValue)
        {
            rides = rides.Where(i => i.Order.ClientId == clientId);
        }
        // Only start cities are gathered, not end cities. Each nested region is built only when
        // its foreign key has a value. A city with no country therefore gets Country null and
        // drops out of the Countries list later, instead of producing an entry with no data.
        // Distinct is requested on the projection before ToListAsync, and the regions are
        // deduplicated again by id in memory afterwards.
        var cities = await rides
            .Where(i => i.RouteUnit.CityStart != null)
            .Select(i => i.RouteUnit.CityStart)
            .Select(i => new City()
            {
                Id = i.Id,
                Name = i.Name,
                Microregion = i.MicroregionId.HasValue ? new Microregion() { Id = i.Microregion.Id, Name = i.Microregion.Name } : null,
                Macroregion = i.MacroregionId.HasValue ? new MacroregionCountry() { Id = i.Macroregion.Id, NameRus = i.Macroregion.NameRus } : null,
                Country = i.CountryId.HasValue ? new Country() { Id = i.Country.Id, Name = i.Country.Name } : null,
            })
            .Distinct()
            .ToListAsync(cancellationToken);

        // Contacts are taken from the route unit, while drivers below come from the ride itself.
        // Both are projected into the same Contact shape with only an id and a name, yet they stay
        // separate lists in the response.
        var contacts = await rides
            .Where(i => i.RouteUnit.Contact != null)
            .Select(i => i.RouteUnit.Contact)
            .Select(i => new Contact()
            {
                Id = i.Id,
                Name = i.Name,
            })
            .Distinct()
            .ToListAsync(cancellationToken);

        // Rides with no assigned driver are skipped, so this list holds only drivers that actually
        // appear on the matching rides.
        var drivers = await rides
            .Where(i => i.Driver != null)
            .Select(i => i.Driver)
            .Select(i => new Contact()
            {
                Id = i.Id,
                Name = i.Name,
            })
            .Distinct()
            .ToListAsync(cancellationToken);

        // Passenger types come only from route units that have one set. Rides whose route unit
        // lacks a passenger type add nothing to this list.
        var passengerTypes = await rides
            .Where(i => i.RouteUnit.PassengersType != null)
            .Select(i => i.RouteUnit.PassengersType)
            .Select(i => new PassengerTypeModel()
            {
                Id = i.Id,
                Name = i.Name,
            })
            .Distinct()
            .ToListAsync(cancellationToken);

        // The vehicle projection copies the model tree, and each level is guarded by its own id
        // check. A vehicle whose model has no manufacturer keeps the model but gets
        // TransportManufacturer null. The ClusterTransport object carries only the category id and
        // the category, with no id of its own. These nested objects are the only source for the
        // transport type, category, manufacturer and model lists built below.
        var transportVehicles = await rides
            .Where(i => i.Vehicle != null)
            .Select(i => i.Vehicle)
            .Select(i => new TransportVehicle()
            {
                Id = i.Id,
                NumPlaces = i.NumPlaces,
                Number = i.Number,
                NumberCity = i.NumberCity,
                TransportModelId = i.TransportModelId,
                TransportModel = i.TransportModelId.HasValue ? new TransportModel()
                {
                    Id = i.TransportModel.Id,
                    Name = i.TransportModel.Name,
                    TransportManufacturerId = i.TransportModel.TransportManufacturerId,
                    TransportManufacturer = i.TransportModel.TransportManufacturerId.HasValue ? new TransportManufacturer()
                    {
                        Id = i.TransportModel.TransportManufacturer.Id,
                        Name = i.TransportModel.TransportManufacturer.Name,
                    } : null,
                    TransportTypeId = i.TransportModel.TransportTypeId,
                    TransportType = i.TransportModel.TransportTypeId.HasValue ? new TransportType()
                    {
                        Id = i.TransportModel.TransportType.Id,
                        Name = i.TransportModel.TransportType.Name,
                    } : null,
                    ClusterTransportId = i.TransportModel.ClusterTransportId,
                    ClusterTransport = i.TransportModel.ClusterTransportId.HasValue ? new ClusterTransportVehicle()
                    {
                        TransportCategoryId = i.TransportModel.ClusterTransport.TransportCategoryId,
                        TransportCategory = i.TransportModel.ClusterTransport.TransportCategoryId.HasValue ? new TransportCategory()
                        {
                            Id = i.TransportModel.ClusterTransport.TransportCategory.Id,
                            Name = i.TransportModel.ClusterTransport.TransportCategory.Name,
                        } : null }
                    : null,
                } : null,
            })
            .Distinct()
            .ToListAsync(cancellationToken);

        // Countries, macroregions and microregions come from the city list rather than separate
        // queries, and skip cities where that level is null. Region lists are deduplicated by id
        // here, so two cities in one country give that country once.
        // Every list is ordered by name, and null names become an empty string
        // so they sort first instead of failing the response. Transport lists call Distinct again
        // in memory before mapping, since many vehicles share one model or type.
        var data = new RideFilterDataDto
        {
            Contacts = contacts.Select(i => new SimpleDto { Id = i.Id, Name = i.Name ?? string.Empty }).OrderBy(i => i.Name).ToList(),
            Countries = cities.Where(i => i.Country != null).Select(i => new SimpleDto { Id = i.Country.Id, Name = i.Country.Name ?? string.Empty }).DistinctBy(i => i.Id).OrderBy(i => i.Name).ToList(),
            Macroregions = cities.Where(i => i.Macroregion != null).Select(i => new SimpleDto { Id = i.Macroregion.Id, Name = i.Macroregion.NameRus ?? string.Empty }).DistinctBy(i => i.Id).OrderBy(i => i.Name).ToList(),
            Microregions = cities.Where(i => i.Microregion != null).Select(i => new SimpleDto { Id = i.Microregion.Id, Name = i.Microregion.Name ?? string.Empty }).DistinctBy(i => i.Id).OrderBy(i => i.Name).ToList(),
            Cities = cities.Select(i => new SimpleDto { Id = i.Id, Name = i.Name ?? string.Empty }).OrderBy(i => i.Name).ToList(),
            PassengerTypes = passengerTypes.Select(i => new SimpleDto { Id = i.Id, Name = i.Name ?? string.Empty }).OrderBy(i => i.Name).ToList(),
            Drivers = drivers.Select(i => new SimpleDto { Id = i.Id, Name = i.Name ?? string.Empty }).OrderBy(i => i.Name).ToList(),
            Vehicles = transportVehicles.Distinct().MapToListOf<TransportVehicleForTaxiDto>(Mapper).OrderBy(i => i.Name).ToList(),
            TransportTypes = transportVehicles.Where(i => i.TransportModel?.TransportType != null).Select(i => i.TransportModel.TransportType).Distinct().Select(i => new SimpleDto { Id = i.Id, Name = i.Name ?? string.Empty }).OrderBy(i => i.Name).ToList(),
            TransportCategories = transportVehicles.Where(i => i.TransportModel?.ClusterTransport?.TransportCategory != null).Select(i => i.TransportModel.ClusterTransport.TransportCategory).Distinct().Select(i => new SimpleDto { Id = i.Id, Name = i.Name ?? string.Empty }).OrderBy(i => i.Name).ToList(),
            TransportManufacturers = transportVehicles.Where(i => i.TransportModel?.TransportManufacturer != null).Select(i => i.TransportModel.TransportManufacturer).Distinct().MapToListOf<TransportManufacturerForTaxiDto>(Mapper).OrderBy(i => i.Name).ToList(),
            TransportModels = transportVehicles.Where(i => i.TransportModel != null).Select(i => i.TransportModel).Distinct().MapToListOf<TransportModelForTaxiDto>(Mapper).OrderBy(i => i.Name).ToList(),
        };
        // When no rides match, every query returns an empty result. The response is still Ok with
        // empty lists, not a not-found result.
        return Ok(data);
    }
}
