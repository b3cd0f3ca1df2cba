/*
 * Serves the carrier cabinet and the mobile apps over rides. It lists a carrier's rides for a
 * period and marks a ride's money as received. It swaps the vehicle, carrier or driver on a ride
 * and builds passenger, driver and taxi schedules through filter-rule objects. It also stores data
 * from the taxi app, changes ride status, returns a route's tracking points and lists a regular
 * order's rides for printing. The actions share the controller's repositories and mobile
 * notification helper. Each one loads entities, changes them, saves them with UpdateAsync, and
 * only then answers.
 */
using Common.Code;
using Common.DTO;
using Common.Enums;

using CALVIREL.Common.Logics;

using Microsoft.AspNetCore.Http.HttpResults;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;

using NHibernate.Linq;

using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Logics.Constructor;
using BackOffice.API.Core.Models;

using Microsoft.IdentityModel.Tokens;

using Driver = BackOffice.API.Core.Models.Contact;

namespace BackOffice.API.Controllers
{
    public partial class RideController : BaseController
    {

        /// <summary>
        /// Получение данных о маршрутах заказа для паказателя ЛК Поставщика
        /// </summary>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<ProducerClientForCabinetDto>), 200)]
        [Route("GetProducerClientByDate/{clientId}")]
        public async Task<IActionResult> GetProducerClientByDate(int clientid, [FromHeader] DateTime? dtStart, [FromHeader] DateTime? dtEnd)
        {
            // Both header dates are required, so the range filter below always has two bounds.
            if (!dtStart.HasValue || !dtEnd.HasValue)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // Only a client with TypeIsGeneralProducerId set counts as a carrier here. Any other
            // id, or an unknown one, gets the same BadRequest as missing dates.
            var producerClient = await _clientRepository.Query().FirstOrDefaultAsync(x => x.Id == clientid && x.TypeIsGeneralProducerId != null);

            if (producerClient is null)

                return BadRequest("Переданы некорректные данные.");

            // A ride that is not const falls in the range by its route unit's start, and a const
            // ride by its own DtRide. Both bounds are inclusive. Orders in pipeline statuses 7 and
            // 47 are left out. Sorting always uses the route unit's start, even for const rides.
            var rides = await _rideRepository.Query()
                .Where(x =>
                   ((!x.IsConst && x.RouteUnit.DtStart != null && x.RouteUnit.DtStart >= dtStart && x.RouteUnit.DtStart <= dtEnd)
                    || (x.IsConst && x.DtRide != null && x.DtRide >= dtStart && x.DtRide <= dtEnd))
                    && x.Producer.Id == clientid && x.Order.PipelineStatus.Id != 7 && x.Order.PipelineStatus.Id != 47
                ).OrderByDescending(x => x.RouteUnit.DtStart)
                .ToListAsync();


            var routes = new List<RideForCabinetDto>();
            foreach (var item in rides)
            {
                var moneyControlledBy = item.MoneyControlledBy;
                // A ride never marked reports MoneyControlled false, no login, and
                // DateTime.MinValue as MoneyControlledOn.
                var route = new RideForCabinetDto
                {
                    ProducerRelationId = item.Id,
                    MoneyControlled = item.MoneyControlled,
                    MoneyControlledBy = moneyControlledBy is not null ? moneyControlledBy.Login : null,
                    MoneyControlledOn = item.MoneyControlledOn ?? default,
                    PriceClean = item.ProducerPriceClean,
                };

                // Without an order, the client, manager, contact and status fields stay null.
                if (item.Order is not null)
                {
                    route.ClientName = item.Order?.Client?.Name;
                    route.Manager = item.Order.CreatedBy?.MapTo<EmployeeDto>(Mapper);

                    if (item.Order.Contact != null)
                    {
                        // The phone is the first contact info whose type id is 1, or an empty
                        // string when there is none.
                        var phone = item.Order.Contact?.ContactInfos.FirstOrDefault(t => t.ContactInfoType?.Id == 1)?.ContactData ?? string.Empty;

                        route.ContactPersonName = item.Order.Contact?.FullName;
                        route.ContactPersonPhone = phone;
                    }

                    route.PipelineStatus = item.Order.PipelineStatus?.MapTo<SimpleDto>(Mapper);
                }

                // Without a route unit the row keeps no dates, route id, text or transport, even
                // when a vehicle is set.
                if (item.RouteUnit != null)
                {
                    // The dates follow the same split as the query filter: the route unit's times
                    // for non-const rides, and the ride's own DtStart and DtEnd for const ones.
                    if (!item.IsConst)
                    {
                        route.StartDate = item.RouteUnit.DtStart;
                        route.EndDate = item.RouteUnit.DtEnd;
                    }
                    else
                    {
                        route.StartDate = item.DtStart;
                        route.EndDate = item.DtEnd;
                    }

                    // Id carries the route unit's id, while ProducerRelationId carries the ride's
                    // id.
                    route.Id = item.RouteUnit.Id;
                    // RouteText is markup, the route unit's name inside a span element.
                    route.RouteText = "<span>" + item.RouteUnit.Name +
                                      "</span>";
                    if (item.Vehicle != null)
                    {
                        // Transport.Id is the ride's id, not the vehicle's.
                        route.Transport = new TransportForCabinetDto
                        {
                            Number = item.Vehicle.Number,
                            City = item.Vehicle.NumberCity,
                            ModelName = item.Vehicle.ModelName,
                            NumPlace = item.Vehicle.NumPlaces,
                            DriverCell = item.DriverCell(),
                            DriverName = item.Driver?.FullName,
                            Id = item.Id,
                        };

                        // A blank or whitespace driver name or phone is replaced by placeholder
                        // text, so the cabinet never shows an empty cell.
                        if (string.IsNullOrWhiteSpace(route.Transport.DriverName))
                        {
                            route.Transport.DriverName = "Ещё не заведен";
                        }

                        if (string.IsNullOrWhiteSpace(route.Transport.DriverCell))
                        {
                            route.Transport.DriverCell = "Ещё не заведен";
                        }
                    }
                }

                routes.Add(route);
            }

            // OrganisationTypeName comes from the carrier's first legal entity, or is an empty
            // string when it has none.
            var dto = new ProducerClientForCabinetDto
            {
                Fio = producerClient.Name,
                Id = producerClient.Id,
                Routes = routes.ToList(),
                OrganisationTypeName = producerClient.LegalEntities.Any() ? producerClient.LegalEntities.First().OrganisationTypeName : string.Empty
            };
            return this.Ok(dto);
        }

        /// <summary>
        /// Получение данных о исполнении заказа для ЛК
        /// </summary>
        [HttpGet]
        [Route("getMoreInfo/{rideId}")]
        [ProducesResponseType(typeof(ApiResponse<RideForEgalmezaDetailsDto>), 200)]
        public async Task<IActionResult> GetMoreInfo(int rideId)
        {
            // An unknown ride id answers BadRequest. A found ride is answered as
            // RideForEgalmezaDetailsDto.
            var ride = await _rideRepository.GetByIdAsync(rideId);

            if (ride is null) return BadRequest("Переданы некорректные данные.");

            return this.Ok<RideForEgalmezaDetailsDto>(ride);
        }

        /// <summary>
        /// Метод сканер ЛК
        /// Отметка что приняли деньги
        /// </summary>
        [HttpPut("PutMoneyControllerState/{routeId}/{state}")]
        public async Task<IActionResult> PutProducerPriceControlled(int routeid, int state)
        {
            // Only state 1 is accepted, so this action can set the mark but never clear it. An
            // unknown ride and any other state get the same BadRequest.
            var pr = await _rideRepository.Query().FirstOrDefaultAsync(x => x.Id == routeid);
            if (pr is null || state != 1)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            pr.MoneyControlled = true;
            // The mark is recorded under the employee whose login is "PrivateCabinet", or null
            // when none exists. The time is local server time from DateTime.Now.
            pr.MoneyControlledBy = await _employeeRepository.Query().FirstOrDefaultAsync(e => e.Login == "PrivateCabinet");
            pr.MoneyControlledOn = DateTime.Now;
            await _rideRepository.UpdateAsync(pr);
            return this.Ok(true);
        }

        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<SimpleDto>), 200)]
        [Route("getChangeVehicleInRide/{rideId}/{vehicleId}")]
        public async Task<IActionResult> GetChangeVehicleInRide(int rideid, int vehicleid)
        {
            var ride = await _rideRepository.GetByIdAsync(rideid);
            if (ride is null)
            {
                return BadRequest("Указанной поездки не существует");
            }

            var vehicle = await _transportVehicleRepository.GetByIdAsync(vehicleid);
            if (vehicle is null)
            {
                return BadRequest("Указанной машины не существует");
            }

            // True only when the ride had no vehicle before. Replacing one vehicle with another
            // keeps the status and sends no notifications.
            var vehicleChanged = ride.Vehicle is null;
            ride.Vehicle = vehicle;

            // A Created ride that gets its first vehicle becomes Published with a UTC stamp. Both
            // notifications go out before the save, carrying the new vehicle and status.
            if (vehicleChanged && ride.RideStatus == RideStatusEnum.Created)
            {
                ride.RideStatus = RideStatusEnum.Published;
                ride.RideStatusChanded = DateTime.UtcNow;
                await _mobileNotificationHelper.ChangeVehicleRideTaxiNotification(ride);
                await _mobileNotificationHelper.CreateNewRideNotification(ride);
            }
            

            // The ride is saved in every case, so a vehicle swap persists even when the status is
            // unchanged.
            await _rideRepository.UpdateAsync(ride);
            return this.Ok<SimpleDto>(vehicle);
        }

        /// <summary>
        /// Меняем поставщика в поездке
        /// </summary>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<RideShortDto>), 200)]
        [Route("getChangeProducerInRide/{rideId}/{producerId}")]
        public async Task<IActionResult> GetChangeProducerInRide(int rideid, int producerid)
        {
            var ride = await _rideRepository.GetByIdAsync(rideid);
            if (ride == null)
            {
                return BadRequest("Указанной поездки не существует");
            }

            var producer = await _clientRepository.GetByIdAsync(producerid);
            if (producer == null)
            {
                return BadRequest("Указанной поставщика не существует");
            }

            // A new carrier clears the vehicle. The driver becomes the first contact linked
            // through the carrier's post relations, or null when there is none. This way the ride
            // never keeps the old carrier's vehicle or driver.
            ride.Producer = producer;
            ride.Vehicle = null;
            ride.Driver = producer.ClientPostRelations.Where(i => i.Contact != null).Select(i => i.Contact)
                .FirstOrDefault();

            await _rideRepository.UpdateAsync(ride);

            var rideDto = ride.MapTo<Common.DTO.RideShortDto>(Mapper);
            // MainContactId is set after mapping, from the new carrier's DecisionMakerId.
            rideDto.MainContactId = producer.DecisionMakerId;
            return this.Ok(rideDto);
        }

        /// <summary>
        /// Окно смены водителя
        /// </summary>
        /// <param name="contactid">Id Контакта</param>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<string>), 200)]
        [Route("getChangeContactInRide/{rideId}/{contactId}")]
        public async Task<IActionResult> GetChangeContactInRide(int rideid, int contactid)
        {
            var ride = await _rideRepository.GetByIdAsync(rideid);
            if (ride is null)
            {
                return BadRequest("Указанной поездки не существует");
            }

            var contact = await _contactRepository.GetByIdAsync(contactid);
            if (contact is null)
            {
                return BadRequest("Указанного контакта не существует");
            }

            // When the ride has a carrier, the contact must appear among the contacts of that
            // carrier's post relations. With no carrier the expression yields null, ?? false lets
            // the check pass, and any existing contact can be set.
            if (ride.Producer?.ClientPostRelations.All(c => c.Contact?.Id != contactid) ?? false)
            {
                return BadRequest("Не найдена связь контакта с поездкой");
            }

            ride.Driver = contact;
            await _rideRepository.UpdateAsync(ride);
            // The update notification is sent only after the new driver is saved.
            await _mobileNotificationHelper.CreateRideUpdateNotification(ride);
            return this.Ok(contact.MapTo<ContactForObvirexDto>(Mapper));
        }

        /// <summary>
        /// Окно мобилки пассажира
        /// </summary>
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<RideMobileScheduleDto>>), 200)]
        [Route("getTimeTableForMobile")]
        public async Task<IActionResult> GetScheduleForPassenger(ScheduleForPassengerFiltersDto filters, CancellationToken cancellationToken)
        {
            // The filters are wrapped in a rule-building object whose RunAsync queries the ride
            // repository. The cancellation token flows into the query, and the list it returns is
            // answered unchanged.
            var melrivanRulesFilter = new ConstructFilterRulesForMelrivan(filters);
            var result = await melrivanRulesFilter.RunAsync(_rideRepository, cancellationToken);
            return Ok(result);
        }

        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<RideMobileDriverScheduleDto>>), 200)]
        [Route("getTimeTableForMobileDriver")]
        public async Task<IActionResult> GetScheduleForDriver(ScheduleForDriverFiltersDto filters, CancellationToken cancellationToken)
        {
            // Same pattern as the passenger schedule, with the driver's filter rules.
            var melrivanRulesFilter = new ConstructFilterRulesForMelrivanDriver(filters);
            var result = await melrivanRulesFilter.RunAsync(_rideRepository, cancellationToken);
            return Ok(result);
        }

        /// <summary>
        /// метод предназначен для водителей такси только
        /// </summary>
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<RideMobileTaxiScheduleDto>>), 200)]
        [Route("GetTimeTableForTaxiMobile")]
        public async Task<IActionResult> GetScheduleForTaxi(ScheduleForTaxiFiltersDto filterses, CancellationToken cancellationToken)
        {
            // Same pattern again, with the taxi filter rules.
            var filterTask = new ConstructFilterRulesForTaxiAsync(filterses);
            var result = await filterTask.RunAsync(_rideRepository, cancellationToken);
            return Ok(result);
        }

        /// <summary>
        /// Метод для получения данных из таксопарка
        /// </summary>
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<int>), 200)]
        [Route("CreateDataFromTaxiApp")]
        public async Task<IActionResult> CreateDataFromTaxiApp(RideCreateDataFromTaxiDto data, CancellationToken cancellationToken)
        {
            // The Driver alias is Contact. Its repository is resolved per request from
            // RequestServices, not taken from the controller's fields.
            var driverRepository = HttpContext
                .RequestServices
                .GetService<IRepository<Driver>>();

            var driver = await driverRepository!
                .GetByIdAsync(data.DriverId, cancellationToken);

            // The three photo fields are overwritten with whatever the request carries, including
            // nulls.
            driver!.PhotoLicense = data.DriverPhotoLicense;
            driver.PhotoDriver = data.DriverPhoto;
            driver.PhotoPersonalDocs = data.DriverPhotoDocPersonal;

            await driverRepository.UpdateAsync(driver, cancellationToken);

            // The ride id and reason are then handed to RideCanceledHandler.AddSetToCanceled. The
            // answer is always 1 once the driver is saved.
            RideCanceledHandler.AddSetToCanceled(data.RideId, data.Reason);

            return Ok(1);
        }

        [HttpGet]
        [Route("ChangeRideStatus")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> ChangeRideStatus([FromHeader] int rideId, [FromHeader] RideStatusEnum status, CancellationToken cancellationToken)
        {
            var ride = await _rideRepository.GetByIdAsync(rideId, cancellationToken);

            if (ride is null)
            {
                return BadRequest("Поездка не найдена");
            }

            // The started notification goes out before the status changes, while the ride still
            // holds its previous status.
            if (status == RideStatusEnum.Started)
            {
                await _mobileNotificationHelper.CreateRideStartedTaxiNotification(ride);
            }

            // Any status value is accepted, and its change time is stamped in UTC.
            ride.RideStatus = status;
            ride.RideStatusChanded = DateTime.UtcNow;
            await _rideRepository.UpdateAsync(ride, cancellationToken);

            return Ok(true);
        }

        [HttpGet]
        [Route("PointsByTracking/{rideId};")]
        [Route("PointsByTracking/{rideId}")]
        [ProducesResponseType(typeof(ApiResponse<List<RouteUnitPointForMobileDto>>), 200)]
        public async Task<IActionResult> PointsByTracking(int rideId, CancellationToken cancellationToken)
        {
            // The route unit and its points are fetched eagerly in this one query, so reading
            // Points below needs no further load.
            var ride = await _rideRepository.Query()
                .Fetch(r => r.RouteUnit)
                .ThenFetchMany(ru => ru.Points)
                .FirstAsync(r => r.Id == rideId, cancellationToken);

            // Points are returned in order of their Number.
            var points =
                ride.RouteUnit.Points.OrderBy(rup => rup.Number).ToList();

            return Ok(points.Select(p => p.MapTo<RouteUnitPointForMobileDto>(Mapper)));
        }

        [HttpPost]
        [Route("PostByConstOrder")]
        [ProducesResponseType(typeof(ApiResponse<List<RideForDocDto>>), 200)]
        public async Task<IActionResult> PostByConstOrderForPrint(ConstOrderForDocDto constOrder)
        {

            // Only the dates are compared, so both ends are inclusive whole days. For example, a
            // ride at 18:00 on the end date still matches.
            var startDate = constOrder.StartDate?.Date;
            var endDate = constOrder.EndDate?.Date;

            // The route unit and vehicle are fetched with the rides for the document mapping.
            // Rides are ordered by DtRide.
            var rides = await _rideRepository.Query()
                .Where(r => r.Order.Id == constOrder.Id && r.DtRide.Value.Date >= startDate && r.DtRide.Value.Date <= endDate).Fetch(x=>x.RouteUnit).Fetch(x=>x.Vehicle)
                .OrderBy(x => x.DtRide).ToListAsync();
            return this.Ok<List<RideForDocDto>>(rides);
        }

        [HttpPost]
        [Route("GetForPrint")]
        [ProducesResponseType(typeof(ApiResponse<List<RideForDocDto>>), 200)]
        public async Task<IActionResult> PostForPrint(ConstOrderForDocDto constOrder, [FromHeader] DateTimeOffset dtStart, [FromHeader] DateTimeOffset dtEnd)
        {
            // The header offsets become server local times and are compared with each ride's date
            // at midnight. With dtEnd at 10:00 on day D, rides on D still match. With dtStart at
            // 09:00 on day D, rides on D do not, since midnight on D is earlier than 09:00.
            var rides = await _rideRepository.Query()
                .Where(r => r.Order.Id == constOrder.Id && r.DtRide.Value.Date >= dtStart.LocalDateTime && r.DtRide.Value.Date <= dtEnd.LocalDateTime).Fetch(x=>x.RouteUnit).Fetch(x=>x.Vehicle)
                .OrderBy(x => x.DtRide).ToListAsync();
            return this.Ok<List<RideForDocDto>>(rides);
        }
    }
}
