/*
 * Serves HTTP endpoints for the links between a transport vehicle and its possible clients
 * (producers), where each link holds a property type and optional default and backup drivers. The
 * read endpoints project these links in three ways: driver and vehicle lists for one producer, a
 * grid page for one vehicle, and map markers built from producers' parkings. Put creates or
 * updates a link and demotes the vehicle's other Private links. It may also create a warehouse for
 * a privately held vehicle, and it writes a history row when the property type changes. Delete
 * refuses links still used by ordered rides, then detaches the link and recomputes the vehicle's
 * IsOwnTransport flag, which both write paths tie to client id 280716.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Common.Helpers;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Helpers;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class PossibleVehicleClientController : BaseController
    {        
        private readonly IRepository<Client> _clientRepository;
        private readonly IRepository<Contact> _contactRepository;
        private readonly IKendoHelper _kendoHelper;
        private readonly IRepository<PossibleVehicleClient> _possibleVehicleClientRepository;
        /// <summary>
        /// Supplies the shared filter used twice by PostForMap and the validation that Put runs
        /// before touching any entity.
        /// </summary>
        private readonly IPossibleVehicleClientRepositoryHelper _possibleVehicleClientRepositoryHelper;
        private readonly IRepository<Ride> _rideRepository;
        private readonly IRepository<TransportVehicle> _transportVehicleRepository;
        /// <summary>
        /// Receives one row from Put whenever a link's property type changes, recording the old and
        /// new values.
        /// </summary>
        private readonly IRepository<PossibleVehicleClientHistory> _possibleVehicleClientHistoryRepository;
        private readonly IEmployeeService _employeeService;
        /// <summary>
        /// Used only by Put, to check whether a vehicle already has a warehouse and to create one
        /// when it does not.
        /// </summary>
        private readonly IRepository<Warehouse> _warehouseRepository;

        /// <summary>
        /// The mapper and delete-validation helper go to the base controller. Delete relies on the
        /// base DeleteValidation method built from that helper.
        /// </summary>
        public PossibleVehicleClientController(
            IRepository<PossibleVehicleClient> possibleVehicleClientRepository,
            IRepository<Client> clientRepository,
            IRepository<TransportVehicle> transportVehicleRepository,
            IRepository<Ride> rideRepository,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IKendoHelper kendoHelper,
            IPossibleVehicleClientRepositoryHelper possibleVehicleClientRepositoryHelper,
            IRepository<Contact> contactRepository,
            IRepository<PossibleVehicleClientHistory> possibleVehicleClientHistoryRepository,
            IEmployeeService employeeService, 
            IRepository<Warehouse> warehouseRepository)
            : base(mapper, baseDeleteValidationHelper)
        {
            _possibleVehicleClientRepository = possibleVehicleClientRepository;
            _clientRepository = clientRepository;
            _transportVehicleRepository = transportVehicleRepository;
            _rideRepository = rideRepository;
            _kendoHelper = kendoHelper;
            _possibleVehicleClientRepositoryHelper = possibleVehicleClientRepositoryHelper;
            _contactRepository = contactRepository;
            _possibleVehicleClientHistoryRepository = possibleVehicleClientHistoryRepository;
            _employeeService = employeeService;
            _warehouseRepository = warehouseRepository;
        }

        /// <summary>
        /// Получить водителей по поставщику и машине
        /// </summary>
        /// <param name="producerId"></param>
        /// <param name="vehicleId"></param>
        /// <param name="cancellationToken"></param>
        [HttpGet]
        [Route("driverByProducer/{producerId}")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetDriverByProducerAndVehicle(int producerId, [FromHeader] int? vehicleId, CancellationToken cancellationToken)
        {
            // Distinct runs on the loaded list: the database takes no DISTINCT with an order on an unselected value.
            var drivers = (await _possibleVehicleClientRepository.Query()
                .Where(e => e.PossibleClient.Id == producerId && e.DefaultDriver != null)
                .OrderByDescending(e => e.Vehicle.Id == vehicleId)
                .Select(e => e.DefaultDriver)
                .ToListAsync(cancellationToken)).Distinct().ToList();

            // Adds the contacts attached through the producer's ClientPostRelations, so people
            // linked to the client can be offered as drivers even if they are not a default driver
            // on any vehicle link.
            var driversAdd = await _clientRepository.Query(producerId)
                .SelectMany(i => i.ClientPostRelations)
                .Where(i => i.Contact != null)
                .Select(e => e.Contact)
                .ToListAsync(cancellationToken);

            // Concat keeps the ordered default drivers first, and DistinctBy keeps the first
            // occurrence of each Id. For example, default drivers [7, 3] plus relation contacts
            // [3, 9] give [7, 3, 9]. The driver for the requested vehicle stays at the top, and a
            // contact found both ways appears once.
            var result = drivers.Concat(driversAdd).DistinctBy(e => e.Id).ToList();
            return Ok<List<SimpleDto>>(result, 0);
        }

        /// <summary>
        /// Получить машины по поставщику и водителю
        /// </summary>
        /// <param name="producerId"></param>
        /// <param name="driverId"></param>
        /// <param name="cancellationToken"></param>
        [HttpGet]
        [Route("transportByProducer/{producerId}")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetVehicleByProducerAndDriver(int producerId, [FromHeader] int? driverId, CancellationToken cancellationToken)
        {
            // Sorting descending on the boolean puts links whose default driver is the requested
            // driverId first. With driverId absent, no row matches and the order is whatever the
            // database returns. The in-memory Distinct keeps the first position of each vehicle.
            var result = (await _possibleVehicleClientRepository.Query()
                .Where(e => e.PossibleClient.Id == producerId)
                .OrderByDescending(e => e.DefaultDriver.Id == driverId)
                .Select(e => e.Vehicle)
                .ToListAsync(cancellationToken)).Distinct().ToList();

            return Ok<List<SimpleDto>>(result, 0);
        }

        /// <summary>
        /// Получить поставщиков машины с параметрами
        /// </summary>
        /// <param name="filter">Фильтры для перевозки</param>
        /// <param name="cancellationToken"></param>
        [HttpPost]
        [Route("GetForVehicle")]
        [ProducesResponseType(typeof(ApiResponse<List<PossibleVehicleClientDto>>), 200)]
        public async Task<IActionResult> GetForTransport(BaseFilterDto filter, CancellationToken cancellationToken)
        {
            // The base query is limited to links of the vehicle in filter.Id, and the grid request
            // in filter.Request drives paging, sorting and filtering. The projection copies only
            // ids and names. Each nested object is built only when its foreign key has a value, so
            // a missing client, driver or vehicle stays null instead of becoming an empty object.
            var dataSourceResult = await _kendoHelper.ToDataSourceResultAsync<PossibleVehicleClient, PossibleVehicleClientDto>(_possibleVehicleClientRepository.Query().Where(i => i.Vehicle.Id == filter.Id), filter.Request, x =>
                    new PossibleVehicleClient
                    {
                        Id = x.Id,
                        PropertyType = x.PropertyType, 
                        PossibleClient = x.PossibleClientId.HasValue ? new Client{Id = x.PossibleClient.Id, Name = x.PossibleClient.Name} : null,
                        DefaultDriver = x.DefaultDriverId.HasValue ? new Contact{Id = x.DefaultDriver.Id, Name = x.DefaultDriver.Name}: null,
                        BackupDriver = x.BackupDriverId.HasValue ? new Contact{Id = x.BackupDriver.Id, Name = x.BackupDriver.Name}: null,
                        Vehicle = x.VehicleId.HasValue ? new TransportVehicle {Id = x.Vehicle.Id} : null
                    }, null, cancellationToken);
            // Returns the current page together with the grid's full total, so the client can page
            // through all links of the vehicle.
            return Ok<List<PossibleVehicleClientDto>>(dataSourceResult.Data, dataSourceResult.Total);
        }

        /// <summary>
        /// Получить поставщиков для отображения на карте
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("GetForMap")]
        [ProducesResponseType(typeof(ApiResponse<TransportOnMapDto>), 200)]
        public async Task<IActionResult> PostForMap(TransportOnMapFilterDto filter, CancellationToken cancellationToken)
        {
            // First pass: applies the map filter and collects the distinct ids of producers that
            // have at least one matching link. Links without a client are dropped here.
            var query = _possibleVehicleClientRepository.Query();
            query = _possibleVehicleClientRepositoryHelper.SetFilters(query, filter);
            var producers = await query.Where(c => c.PossibleClient != null).Select(s => s.PossibleClient.Id).Distinct().ToListAsync(cancellationToken);

            // The producer ids feed a paged client query for the map's side grid. Each nested
            // city, region and country object is projected only when its key is set, which keeps
            // the null-safe reads below from failing.
            var dataSourceResult = await _kendoHelper.ToDataSourceResultAsync<Client, Client>(_clientRepository.Query()
                    .Where(i => producers.Contains(i.Id)), filter.Request,
                x => new Client
                {
                    Id = x.Id,
                    Site = x.Site,
                    City = x.CityId.HasValue
                        ? new City
                        {
                            Name = x.City.Name,
                            Microregion = x.City.MicroregionId.HasValue
                                ? new Microregion { Name = x.City.Microregion.Name }
                                : null,
                            Macroregion = x.City.MacroregionId.HasValue
                                ? new MacroregionCountry { NameRus = x.City.Macroregion.NameRus }
                                : null,
                            Country = x.City.CountryId.HasValue
                                ? new Country
                                {
                                    Id = x.City.Country.Id,
                                    Name = x.City.Country.Name
                                }
                                : null
                        }
                        : null,
                    Name = x.Name
                }, null, cancellationToken);

            // Flattens each client into a grid row. Missing city, country or region names become
            // empty strings rather than null.
            List<PossibleClientForMapGridDto> clients = dataSourceResult.GetData<Client>().ConvertAll(c => new PossibleClientForMapGridDto
            {
                Id = c.Id,
                Site = c.Site,
                CityName = c.City?.Name ?? string.Empty,
                CityCountryName = c.City?.Country?.Name ?? string.Empty,
                CityMacroregionNameRus = c.City?.Macroregion?.NameRus ?? string.Empty,
                CityMicroregionName = c.City?.Microregion?.Name ?? string.Empty,
                Name = c.Name,
                DecisionMakerId = c.DecisionMaker?.Id,
                DecisionMakerInfo = c.DecisionMaker?.Info,
                DecisionMakerName = c.DecisionMaker?.FullName,
            });

            // Second pass: rebuilds the same filtered query to load every matching link, not just
            // the current grid page. This pass brings each client's parkings and the vehicle
            // details that the marker text needs.
            query = _possibleVehicleClientRepository.Query();
            query = _possibleVehicleClientRepositoryHelper.SetFilters(query, filter);
            List<PossibleVehicleClient> possibleVehicleClients = await query.Select(c =>
                new PossibleVehicleClient
                {
                    PossibleClient = c.PossibleClientId.HasValue
                        ? new Client
                        {
                            Id = c.PossibleClient.Id,
                            Name = c.PossibleClient.Name,
                            City = c.PossibleClient.CityId.HasValue
                                ? new City
                                { Name = c.PossibleClient.City.Name }
                                : null,
                            Parkings = c.PossibleClient.Parkings.Select(p => new Parking
                            {
                                Id = p.Id,
                                Address = p.Address,
                                ClientId = p.ClientId,
                                Longitude = p.Longitude,
                                Latitude = p.Latitude
                            }).ToList()
                        }
                        : null,
                    Vehicle = c.VehicleId.HasValue
                        ? new TransportVehicle
                        {
                            Id = c.Vehicle.Id,
                            NumPlaces = c.Vehicle.NumPlaces,
                            Number = c.Vehicle.Number,
                            NumberCity = c.Vehicle.NumberCity,
                            TransportModel = c.Vehicle.TransportModelId.HasValue
                                ? new TransportModel
                                {
                                    Name = c.Vehicle.TransportModel.Name,
                                    ComfortClass = c.Vehicle.TransportModel.ComfortClassId.HasValue
                                        ? new TransportComfortClass
                                            { Name = c.Vehicle.TransportModel.ComfortClass.Name }
                                        : null,
                                    TransportManufacturer = c.Vehicle.TransportModel.TransportManufacturerId.HasValue
                                        ? new TransportManufacturer
                                        {
                                            Country = new Country
                                            {
                                                Name = c.Vehicle.TransportModel.TransportManufacturer.CountryId.HasValue
                                                    ? c.Vehicle.TransportModel.TransportManufacturer.Country.Name
                                                    : null
                                            }
                                        }
                                        : null
                                }
                                : null
                        }
                        : null
                }).ToListAsync(cancellationToken);

            // Builds one entry per link. The entry holds the client's parkings (an empty list when
            // the client is missing), the client id, a label, an HTML link to the client, and an
            // HTML link describing the vehicle. Every free-text value is HTML-encoded before it
            // goes into the markup.
            var possibleClientForMaps = possibleVehicleClients.ConvertAll(c =>
            {
                ICollection<Parking> clientParkings = c.PossibleClient?.Parkings ?? new List<Parking>();
                int? clientId = c.PossibleClient?.Id;
                string clientName = "Контрагент: " + c.PossibleClient?.Name;
                string clientLink =
                    $"<a rel='nofollow' href='/EditClient/{c.PossibleClient?.Id}' target = '_blank'>{WebUtility.HtmlEncode(c.PossibleClient?.Name)}</a><br/><br/> ";
                string transport =
                    $"<a rel='nofollow' href='/EditTransportVehicle/{c.Vehicle?.Id}' target = '_blank' >{WebUtility.HtmlEncode(c.Vehicle?.TransportModel?.Name)}, " +
                    $"Класс модели: {WebUtility.HtmlEncode(c.Vehicle?.TransportModel?.ComfortClass?.Name)}, " +
                    $"Страна: {WebUtility.HtmlEncode(c.Vehicle?.TransportModel?.TransportManufacturer?.Country?.Name)}," +
                    $" Мест: {WebUtility.HtmlEncode(c.Vehicle?.NumPlaces.ToString())}," +
                    $" Г/н: {WebUtility.HtmlEncode(c.Vehicle?.Number)} {WebUtility.HtmlEncode(c.Vehicle?.NumberCity)}</a> ";
                return new {clientParkings, clientId, clientName, clientLink, transport};
            });

            // Gathers the parkings of all loaded links into one sequence. A parking that appears
            // under several links may occur more than once here, and the final DistinctBy handles
            // those repeats.
            IEnumerable<Parking> parkings = possibleClientForMaps.SelectMany(c => c.clientParkings).Distinct();

            var possibleClientsForMaps = new List<PossibleClientForMapDto>();
            foreach (var parking in parkings)
            {
                // For each parking, collects the vehicle links of every link whose client owns
                // that parking and joins them with <br/>. One marker therefore lists all of that
                // client's vehicles.
                List<string> carLinks = possibleClientForMaps.Where(c => c.clientId == parking.ClientId).ToList()
                    .ConvertAll(o => o.transport);
                string shipmentTransportsLink = CALVIREL.Common.Extensions.StringExtensions.JoinWith(carLinks, "<br/>");
                string parkingAddress = $"Адрес: {WebUtility.HtmlEncode(parking.Address)}<br/>";
                // Emits one marker for every link of the parking's client. Because these markers
                // share the same address, coordinates and joined vehicle text, they are duplicates
                // of each other.
                foreach (var possibleClientForMap in possibleClientForMaps.Where(c => c.clientId == parking.ClientId))
                {
                    var dto = new PossibleClientForMapDto
                    {
                        Name = possibleClientForMap.clientName,
                        Address = parkingAddress,
                        EntityLink = possibleClientForMap.clientLink,
                        TransportVehicleLink = shipmentTransportsLink,
                        Latitude = parking.Latitude,
                        Longitude = parking.Longitude
                    };

                    possibleClientsForMaps.Add(dto);
                }
            }

            // DistinctBy on vehicle text, address and coordinates collapses the duplicates. For
            // example, a client with 3 vehicles and 2 parkings yields 6 markers before this step
            // and 2 after it, each listing all 3 vehicles.
            var result = new TransportOnMapDto
            {
                Producers = clients,
                JsonForMap = possibleClientsForMaps
                    .DistinctBy(c => new { c.TransportVehicleLink, c.Address, c.Latitude, c.Longitude }).ToList()
            };
            // The total passed on is the count of producers in the grid, not the number of map
            // markers.
            return Ok<TransportOnMapDto>(result, dataSourceResult.Total);
        }

        /// <summary>
        /// Сохранить
        /// </summary>
        /// <param name="possibleVehicleClientDto">Модель</param>
        /// <param name="cancellationToken"></param>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<PossibleVehicleClientDto>), 200)]
        public async Task<IActionResult> Put(PossibleVehicleClientDto possibleVehicleClientDto, 
            CancellationToken cancellationToken)
        {
            // Validation runs before any lookup, so a rejected request changes nothing and returns
            // the helper's message.
            var (isValid, message) = await _possibleVehicleClientRepositoryHelper.ValidateAsync(possibleVehicleClientDto);
            if (!isValid)
            {
                return BadRequest(message);
            }
            
            // An unknown or zero id falls back to a fresh entity. Whether the record is treated as
            // new is decided later from the DTO's Id, not from this lookup.
            PossibleVehicleClient possibleVehicleClient =
                await _possibleVehicleClientRepository.GetByIdAsync(possibleVehicleClientDto.Id, cancellationToken) ?? new PossibleVehicleClient();

            // The client is resolved in one of two ways: by id when it is positive, or by an exact
            // name match when the id is 0 and a name is given. In any other case, such as no
            // client or id 0 without a name, the entity keeps whatever client it already had.
            if (possibleVehicleClientDto.PossibleClient?.Id > 0)
            {
                possibleVehicleClient.PossibleClient = await _clientRepository.GetByIdAsync(possibleVehicleClientDto.PossibleClient.Id, cancellationToken);
            }
            else if (possibleVehicleClientDto.PossibleClient?.Id == 0 &&
                     !String.IsNullOrEmpty(possibleVehicleClientDto.PossibleClient.Name))
            {
                possibleVehicleClient.PossibleClient =
                    _clientRepository.Query().FirstOrDefault(c =>
                        c.Name == possibleVehicleClientDto.PossibleClient.Name);
            }
            
            // Unlike the client, the vehicle and both drivers are always overwritten with the
            // result of looking up the DTO's ids.
            TransportVehicle? vehicle = await _transportVehicleRepository.GetByIdAsync(possibleVehicleClientDto.Vehicle?.Id, cancellationToken);
            possibleVehicleClient.Vehicle = vehicle;
            // The property type is captured before it is overwritten, so the history step below
            // can compare the old and new values.
            PropertyType? previousPropertyType = possibleVehicleClient.PropertyType;
            possibleVehicleClient.PropertyType = possibleVehicleClientDto.PropertyType;
            
            possibleVehicleClient.DefaultDriver = await _contactRepository.GetByIdAsync(possibleVehicleClientDto.DefaultDriver?.Id, cancellationToken);
            possibleVehicleClient.BackupDriver = await _contactRepository.GetByIdAsync(possibleVehicleClientDto.BackupDriver?.Id, cancellationToken);
            // A new link is saved first so it has an id. It is then added to its vehicle's
            // PossibleClients collection, and the vehicle is updated so the collection includes
            // it.
            if (possibleVehicleClientDto.Id == 0)
            {
                possibleVehicleClient = await _possibleVehicleClientRepository.SaveAsync(possibleVehicleClient, cancellationToken);
                vehicle.PossibleClients.Add(possibleVehicleClient);
                vehicle = await _transportVehicleRepository.UpdateAsync(vehicle, cancellationToken);
            }
            else
            {
                possibleVehicleClient = await _possibleVehicleClientRepository.UpdateAsync(possibleVehicleClient, cancellationToken);
            }

            // When the saved link is Private, every other Private link of the same vehicle is
            // demoted to NonPrivate. The link just saved is excluded by its id.
            if (possibleVehicleClientDto.PropertyType == PropertyType.Private)
            {
                var property = vehicle.PossibleClients.Where(p => p.Id != possibleVehicleClient.Id && p.PropertyType == PropertyType.Private);
                foreach (var possibleVehicleClientNotOwn in property)
                {
                    possibleVehicleClientNotOwn.PropertyType = PropertyType.NonPrivate;
                    await _possibleVehicleClientRepository.UpdateAsync(possibleVehicleClientNotOwn, cancellationToken);
                }
            }

            if (possibleVehicleClient.PropertyType == PropertyType.Private)
            {
                // A warehouse is created only when the vehicle has both Number and NumberCity and
                // no warehouse references it yet. Repeated saves therefore do not add more
                // warehouses.
                if (!String.IsNullOrEmpty(vehicle?.Number) && !String.IsNullOrEmpty(vehicle.NumberCity))
                {
                    var warehouseVehicleAny =
                        await _warehouseRepository.Query().AnyAsync(e => e.TransportVehicleId == vehicle.Id, cancellationToken);
                    if (!warehouseVehicleAny)
                    {
                        // The warehouse is created on behalf of the Common.Constants.EmployeeRobot
                        // employee, which is set as both creator and responsible. Its type is the
                        // record with id 2, and its name is taken from the vehicle's FullName.
                        var created = new Employee { Id = Common.Constants.EmployeeRobot };
                        var warehouse = new Warehouse
                        {
                            CreatedBy = created,
                            Responsible = created,
                            Name = vehicle.FullName,
                            CreatedOn = DateTime.UtcNow,
                            TransportVehicle = vehicle,
                            WarehouseType = new WarehouseType { Id = 2 }
                        };
                        await _warehouseRepository.SaveAsync(warehouse, cancellationToken);
                    }
                }
            }
            
            // History is written only when the property type differs from the value captured
            // before the update. The row records the vehicle, the producer, the current employee
            // and the from/to pair.
            if (previousPropertyType != possibleVehicleClient.PropertyType)
            {
                var possibleVehicleClientHistory = new PossibleVehicleClientHistory
                {
                    Vehicle = vehicle,
                    Producer = possibleVehicleClient.PossibleClient,
                    CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken),
                    CreatedOn = DateTime.UtcNow,
                    PropertyTypeFrom = previousPropertyType.Value,
                    PropertyTypeTo = possibleVehicleClient.PropertyType
                };
                await _possibleVehicleClientHistoryRepository.SaveAsync(possibleVehicleClientHistory, cancellationToken);
            }
            
            // When the link's client has id 280716, a vehicle not yet flagged as own transport
            // gets IsOwnTransport set to true. Delete reverses this when no remaining link has
            // that client.
            if (possibleVehicleClient.PossibleClient?.Id == 280716)
            {
                if (vehicle?.IsOwnTransport == false)
                {
                    vehicle.IsOwnTransport = true;
                }
            }

            // The updated entity is returned as the DTO, with 0 as the total.
            return Ok<PossibleVehicleClientDto>(possibleVehicleClient, 0);
        }

        /// <summary>
        /// Удаление 
        /// </summary>
        /// <param name="id">Идентификатор удаляемой записи</param>
        /// <param name="cancellationToken"></param>
        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // A missing link is rejected before the base delete validation runs.
            var client = await _possibleVehicleClientRepository.GetByIdAsync(id, cancellationToken);
            if (client == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }
            // The base DeleteValidation checks the link against TransportVehicle references and
            // returns its own message on failure.
            var (isValid, message) = await DeleteValidation<PossibleVehicleClient>(id, typeof(TransportVehicle));
            if (!isValid)
            {
                return BadRequest(message);
            }
            var clientId = client.PossibleClient?.Id;
            var vehicleId = client.Vehicle?.Id;

            // Finds orders of rides that share this link's producer and vehicle. Any such order
            // blocks the delete, because removing the link would detach the producer from vehicles
            // already used in orders.
            var orders = await _rideRepository.Query()
                .Where(p => p.Producer.Id == clientId && p.Vehicle.Id == vehicleId && p.Order != null)
                .Select(p => p.Order.Id).ToListAsync(cancellationToken);

            if (orders.Any())
            {
                // The message links to the orders page filtered by this client.
                // CommonHelper.WordNumberCase formats the order count with the matching form of
                // the noun.
                var msg =
                    $"Нельзя удалить этого поставщика из машины, т.к. он используется в <a href='/Orders?IsFilter=0&cbClientDynamic={client.PossibleClient?.Id}' target='_blank'>{CommonHelper.WordNumberCase(orders.Count, " заказе", " заказах", " заказах", true)}</a>.";
                return BadRequest(msg);
            }
            // Despite its name, this variable holds the vehicle of the link being deleted.
            var possibleClient = client.Vehicle;
            // The link is removed from the vehicle's collection first, so the checks below look
            // only at the links that remain.
            possibleClient?.PossibleClients.Remove(client);
            
            // IsOwnTransport is cleared when no remaining link belongs to client 280716. All
            // returns true on an empty collection, so a vehicle left with no links is also
            // cleared.
            if (possibleClient != null && (!possibleClient.PossibleClients.Any() || possibleClient.PossibleClients.All(t => t.PossibleClient?.Id != 280716)))
            {
                possibleClient.IsOwnTransport = false;
            }

            if (possibleClient != null)
            {
                // The vehicle is updated with its reduced collection and flag before the link
                // itself is deleted.
                await _transportVehicleRepository.UpdateAsync(client.Vehicle, cancellationToken);
            }
            await _possibleVehicleClientRepository.DeleteAsync(client, cancellationToken);

            return Ok<bool>(true);
        }
    }
}
