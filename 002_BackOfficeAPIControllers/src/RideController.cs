using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.SignalR.Hubs;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.Options;
using NHibernate;
using NHibernate.Linq;
using System.Text.Json;
using Utils.Extensions;
using Utils.Kendo;
using LegalEntity = BackOffice.API.Core.Models.LegalEntity;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;
using Path = System.IO.Path;

namespace BackOffice.API.Controllers
{
    public partial class RideController : BaseController
    {
        private readonly Core.Interfaces.IRepository<Ride> _rideRepository;
        private readonly Core.Interfaces.IRepository<Sms> _smsRepository;
        private readonly Core.Interfaces.IRepository<Order> _orderRepository;
        private readonly Core.Interfaces.IRepository<BaseRouteUnit> _baseRouteUnitRepository;
        private readonly Core.Interfaces.IRepository<Profit> _profitRepository;
        private readonly Core.Interfaces.IRepository<Tariff> _tariffRepository;
        private readonly Core.Interfaces.IRepository<Client> _clientRepository;
        private readonly Core.Interfaces.IRepository<TransportVehicle> _transportVehicleRepository;
        private readonly Core.Interfaces.IRepository<Contact> _contactRepository;
        private readonly Core.Interfaces.IRepository<ClusterTransportVehicle> _clusterTransportVehicleRepository;
        private readonly Core.Interfaces.IRepository<Employee> _employeeRepository;
        private readonly Core.Interfaces.IRepository<ConstOrderRideTemplate> _constOrderRideTemplateRepository;
        private readonly Core.Interfaces.IRepository<ContactInfo> _contactInfoRepository;
        private readonly Core.Interfaces.IRepository<GpsMobile> _gpsMobileRepository;
        private readonly Core.Interfaces.IRepository<ConstRouteUnit> _constRouteUnitRepository;
        private readonly Core.Interfaces.IRepository<ProducerReview> _producerReviewRepository;
        private readonly Core.Interfaces.IRepository<ConstOrder> _constOrderRepository;
        private readonly Core.Interfaces.IRepository<WriteOffInFuelCost> _writeOffInFuelCostRepository;
        private readonly Core.Interfaces.IRepository<TimeIntervalsOfRoutes> _timeIntervalsOfRoutesRepository;
        private readonly Core.Interfaces.IRepository<RoutePointTracking> _routePointTrackingRepository;
        private readonly Core.Interfaces.IRepository<AuditHistory> _auditHistoryRepository;
        private readonly Core.Interfaces.IRepository<Repair> _repairRepository;
        private readonly Core.Interfaces.IRepository<TransportInspection> _transportInspectionRepository;
        private readonly Core.Interfaces.IRepository<RouteUnitPoint> _routeUnitPointRepository;
        private readonly Core.Interfaces.IRepository<City> _cityRepository;
        private readonly Core.Interfaces.IRepository<ClientRegionCode> _clientRegionCodeRepository;
        private readonly Core.Interfaces.IRepository<FrequencyOfRoute> _frequencyOfRouteRepository;
        private readonly Core.Interfaces.IRepository<ConstOrderRideTemplateFrequency> _constOrderRideTemplateFrequencyRepository;
        private readonly Core.Interfaces.IRepository<FileEntity> _fileEntityRepository;
        private readonly Core.Interfaces.IRepository<OrderProducerNdsRate> _orderProducerNdsRateRepository;
        private readonly IHubContext<CabinetHub> _cabinetHub;
        private readonly IEmailService _emailService;
        private readonly IEmployeeService _employeeService;
        private readonly IKendoHelper _kendoHelper;
        private readonly IRideHelper _rideHelper;
        private readonly IOrderHelper _orderHelper;
        private readonly IConstOrderHelper _constOrderHelper;
        private readonly ICommonFilterHelper _commonFilterHelper;
        private readonly IRetailCalculatorHelper _retailCalculatorHelper;
        private readonly IMobileNotificationHelper _mobileNotificationHelper;
        private readonly ISlackApiService _slackApiService;
        private readonly IRouteScheduleSolver _routeScheduleSolver;
        private readonly IWayBillHelper _wayBillHelper;
        private readonly IIndicatorService _indicatorService;

        public RideController(
            Core.Interfaces.IRepository<Ride> rideRepository,
            Core.Interfaces.IRepository<Sms> smsRepository,
            Core.Interfaces.IRepository<Order> orderRepository,
            Core.Interfaces.IRepository<BaseRouteUnit> baseRouteUnitRepository,
            Core.Interfaces.IRepository<Profit> profitRepository,
            Core.Interfaces.IRepository<Tariff> tariffRepository,
            Core.Interfaces.IRepository<Client> clientRepository,
            Core.Interfaces.IRepository<TransportVehicle> transportVehicleRepository,
            Core.Interfaces.IRepository<Contact> contactRepository,
            Core.Interfaces.IRepository<ClusterTransportVehicle> clusterTransportVehicleRepository,
            Core.Interfaces.IRepository<Employee> employeeRepository,
            Core.Interfaces.IRepository<ConstOrderRideTemplate> constOrderRideTemplateRepository,
            Core.Interfaces.IRepository<ContactInfo> contactInfoRepository,
            Core.Interfaces.IRepository<GpsMobile> gpsMobileRepository,
            IHubContext<CabinetHub> cabinetHub,
            IEmailService emailService,
            IMapper mapper,
            IEmployeeService employeeService,
            IKendoHelper kendoHelper,
            IRideHelper rideHelper,
            IOrderHelper orderHelper,
            Core.Interfaces.IRepository<ConstRouteUnit> constRouteUnitRepository,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            Core.Interfaces.IRepository<ProducerReview> producerReviewRepository,
            Core.Interfaces.IRepository<ConstOrder> constOrderRepository,
            Core.Interfaces.IRepository<WriteOffInFuelCost> writeOffInFuelCostRepository,
            IConstOrderHelper constOrderHelper,
            ICommonFilterHelper commonFilterHelper,
            IRetailCalculatorHelper retailCalculatorHelper,
            Core.Interfaces.IRepository<TimeIntervalsOfRoutes> timeIntervalsOfRoutesRepository,
            IMobileNotificationHelper mobileNotificationHelper,
            Core.Interfaces.IRepository<RoutePointTracking> routePointTrackingRepository,
            ISlackApiService slackApiService,
            Core.Interfaces.IRepository<AuditHistory> auditHistoryRepository,
            Core.Interfaces.IRepository<Repair> repairRepository,
            Core.Interfaces.IRepository<TransportInspection> transportInspectionRepository,
            Core.Interfaces.IRepository<RouteUnitPoint> routeUnitPointRepository,
            IRouteScheduleSolver routeScheduleSolver,
            Core.Interfaces.IRepository<City> cityRepository,
            IWayBillHelper wayBillHelper,
            IIndicatorService indicatorService,
            Core.Interfaces.IRepository<ClientRegionCode> clientRegionCodeRepository,
            Core.Interfaces.IRepository<FrequencyOfRoute> frequencyOfRouteRepository,
            Core.Interfaces.IRepository<ConstOrderRideTemplateFrequency>
                constOrderRideTemplateFrequencyRepository,
            Core.Interfaces.IRepository<FileEntity> fileEntityRepository,
            Core.Interfaces.IRepository<OrderProducerNdsRate> orderProducerNdsRateRepository
        ) : base(mapper, baseDeleteValidationHelper)
        {
            _rideRepository = rideRepository;
            _smsRepository = smsRepository;
            _orderRepository = orderRepository;
            _baseRouteUnitRepository = baseRouteUnitRepository;
            _profitRepository = profitRepository;
            _tariffRepository = tariffRepository;
            _clientRepository = clientRepository;
            _gpsMobileRepository = gpsMobileRepository;
            _cabinetHub = cabinetHub;
            _transportVehicleRepository = transportVehicleRepository;
            _contactRepository = contactRepository;
            _clusterTransportVehicleRepository = clusterTransportVehicleRepository;
            _employeeRepository = employeeRepository;
            _constOrderRideTemplateRepository = constOrderRideTemplateRepository;
            _contactInfoRepository = contactInfoRepository;
            _emailService = emailService;
            _employeeService = employeeService;
            _kendoHelper = kendoHelper;
            _rideHelper = rideHelper;
            _orderHelper = orderHelper;
            _constRouteUnitRepository = constRouteUnitRepository;
            _producerReviewRepository = producerReviewRepository;
            _constOrderRepository = constOrderRepository;
            _writeOffInFuelCostRepository = writeOffInFuelCostRepository;
            _constOrderHelper = constOrderHelper;
            _commonFilterHelper = commonFilterHelper;
            _retailCalculatorHelper = retailCalculatorHelper;
            _timeIntervalsOfRoutesRepository = timeIntervalsOfRoutesRepository;
            _mobileNotificationHelper = mobileNotificationHelper;
            _routePointTrackingRepository = routePointTrackingRepository;
            _slackApiService = slackApiService;
            _auditHistoryRepository = auditHistoryRepository;
            _repairRepository = repairRepository;
            _transportInspectionRepository = transportInspectionRepository;
            _routeUnitPointRepository = routeUnitPointRepository;
            _routeScheduleSolver = routeScheduleSolver;
            _cityRepository = cityRepository;
            _wayBillHelper = wayBillHelper;
            _indicatorService = indicatorService;
            _clientRegionCodeRepository = clientRegionCodeRepository;
            _frequencyOfRouteRepository = frequencyOfRouteRepository;
            _constOrderRideTemplateFrequencyRepository = constOrderRideTemplateFrequencyRepository;
            _fileEntityRepository = fileEntityRepository;
            _orderProducerNdsRateRepository = orderProducerNdsRateRepository;
        }

        /// <summary>
        /// Получение юрлиц для комбобокса в задачах.
        /// </summary>
        /// <param name="id">Идентификатор задачи.</param>
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<LegalEntityWithResposibleAccountantDto>>), 200)]
        [Route("GetLegalEntitiesForCombobox/{id}")]
        public async Task<IActionResult> PostLegalEntitiesForCombobox(int id)
        {
            var order = await _orderRepository.GetByIdAsync(id);

            // One producer's legal entities can be reached through several rides of the order, so
            // duplicates are removed by Id. A ride without a producer adds nothing.
            var legalEntities = order?.Producers
                .SelectMany(o => o.Producer?.LegalEntities ?? [])
                .DistinctBy(s => s.Id)
                .ToList();

            // Sorting by name happens after mapping, so it uses the DTO Name.
            var response = legalEntities
                .MapToListOf<LegalEntityWithResposibleAccountantDto>(Mapper)
                .OrderBy(c => c.Name)
                .ToList();

            return Ok(response);
        }

        /// <summary>
        /// Получение списка незавершенной информации по перевозчикам.
        /// </summary>
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<UncompleteProdInfoForGridDto>>), 200)]
        [Route("GetUncompleteProducersInfo")]
        public async Task<IActionResult> PostUncompleteProducersInfo(UncompleteProdInfoFilterDto filter)
        {
            var query = _rideRepository.Query();
            // The filter is applied before Kendo paging, so the total returned counts filtered
            // rows, not all rides.
            query = _rideHelper.ApplyFilterQueryUncompleteInfo(filter, query);
            var grid = await _kendoHelper.ToDataSourceResultAsync<Ride, UncompleteProdInfoForGridDto>(
                query,
                filter.Request);
            return Ok<List<UncompleteProdInfoForGridDto>>(grid.Data, grid.Total);
        }

        /// <summary>
        /// Контроллируется ли водителем маршрут.
        /// </summary>
        /// <param name="id">Ид рейса.</param>
        /// <returns>Занесен ли маршрут.</returns>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        [Route("changeRouteControlledStatus/{id}")]
        public async Task<IActionResult> GetChangeRouteControlledStatus(int id)
        {
            // Both a missing current employee and a missing ride return the same 400 message.
            var employee = await _employeeService.GetCurrentAsync();
            if (employee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var ride = await _rideRepository.GetByIdAsync(id);

            if (ride == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // The helper's returned ride is the one that gets saved. The response reports its
            // RouteControlled value after the change.
            ride = _rideHelper.ChangeRouteControlledStatus(ride, employee);

            await _rideRepository.UpdateAsync(ride);

            return Ok(ride.RouteControlled);
        }

        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<List<RideByDirectionDto>>), 200)]
        [Route("GetRidesByDirection/{ridesCount}/{rideDirection}")]
        public async Task<IActionResult> GetRidesByDirection(int ridesCount, Direction rideDirection = Direction.All)
        {
            // Loads every upcoming const ride of one fixed client, ordered by date. Direction and
            // count are applied in memory afterwards, so the whole future set is read on each
            // call.
            var rides =
                (await _rideRepository
                     .Query()
                     .Where(d => d.DtRide >= DateTime.Now && d.Order.Client.Id == 18387 && d.IsConst)
                     .OrderBy(d => d.DtRide)
                     .Fetch(f => f.Vehicle)
                     .Fetch(f => f.RouteUnit)
                     .ToListAsync()
                )
                .MapToListOf<RideByDirectionDto>(Mapper);

            var response = new List<RideByDirectionDto>();

            foreach (var ride in rides)
            {
                // First and Last below would throw on an empty list, so rides without points are
                // skipped.
                if (ride.RoutePoints.Count == 0) continue;

                // Points are ordered by Number, so start and end follow the route sequence rather
                // than the order they are stored in.
                var start = ride.RoutePoints.OrderBy(i => i.Number).First().Address?.ToLower();
                var end = ride.RoutePoints.OrderBy(i => i.Number).Last().Address?.ToLower();

                // A missing start or end address leaves the direction unknown, so the ride is left
                // out entirely.
                if (start == null || end == null) continue;

                // The start point is checked first, so a ride whose start and end both contain a
                // fragment counts as ToWork. Matching is a substring test on lowercased
                // addresses. A ride matching neither fragment gets All.
                ride.Direction = start.Contains("малопрудная") || start.Contains("московский")
                    ? Direction.ToWork
                    : end.Contains("малопрудная") || end.Contains("московский")
                        ? Direction.FromWork
                        : Direction.All;

                // Direction.All as the argument means no direction filter, so every ride that got
                // this far is kept.
                if (ride.Direction == rideDirection || rideDirection == Direction.All)
                {
                    response.Add(ride);
                }
            }

            // Take comes after the direction filter, so ridesCount counts matching rides only. If
            // too few match, fewer rides are returned.
            response = response.Take(ridesCount).ToList();

            return Ok(response);
        }

        /// <summary>
        /// Контроллируется ли водителем перевозка денег.
        /// </summary>
        /// <param name="id">Ид рейса.</param>
        /// <returns>Занесена ли перевозка денег.</returns>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        [Route("changeMoneyControlledStatus/{id}")]
        public async Task<IActionResult> GetChangeMoneyControlledStatus(int id)
        {
            var employee = await _employeeService.GetCurrentAsync();
            if (employee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var ride = await _rideRepository.GetByIdAsync(id);

            ride = _rideHelper.ChangeMoneyControlledStatus(ride, employee);

            await _rideRepository.UpdateAsync(ride);

            // The response is always true and does not report the resulting flag.
            return Ok(true);
        }

        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        [Route("ChangeMoneyControlledStatusByProducer")]
        public async Task<IActionResult> PostChangeMoneyControlledStatusByProducer([FromHeader] int orderId,
            [FromHeader] int producerId)
        {
            // Order and producer ids come from request headers. The helper is applied to every
            // ride of that producer on the order, and each ride is saved separately.
            var rides = await _rideRepository
                .Query()
                .Where(cr => cr.Order.Id == orderId)
                .Where(r => r.Producer.Id == producerId)
                .ToListAsync();
            // The current employee is not checked here, and the same value is passed for every
            // ride.
            var currentEmployee = await _employeeService.GetCurrentAsync();

            foreach (var ride in rides)
            {
                var updatedRide = _rideHelper.ChangeMoneyControlledStatus(ride, currentEmployee);

                await _rideRepository.UpdateAsync(updatedRide);
            }

            return Ok(true);
        }

        // The carriers' cabinet: the linear routes' rides ahead, with the reduced rate of IRideHelper.CalculateReducedRate.
        // No eager fetches: the cabinet's filter narrows the query after them, which NHibernate's fetches do not allow.
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<RoutesForCabinetDto>>), 200)]
        [Route("ForCabinetByFilter")]
        public async Task<IActionResult> GetRouteCabinetByFilter(RideForCabinetFilterDto filters)
        {
            var query = _rideRepository
                .Query()
                .Where(c => c.DtRide.Value.Date > DateTime.Today && c.DtRide.Value < DateTime.Now.AddDays(3))
                .Where(c => c.RouteUnit.RouteType == RouteType.Linear);

            var routeCabinetList = (await _rideHelper
                    .ApplyFilterCabinetQuery(filters, query)
                    .OrderBy(o => o.DtRide)
                    .ToListAsync())
                .MapToListOf<RoutesForCabinetDto>(Mapper)
                .Where(cr => cr.RoutePoints.Count > 0)
                .Where(r => r.RouteSumPrice > 0.0M)
                .ToList();

            foreach (var ride in routeCabinetList)
            {
                // IsShowPrice picks which price counts. A missing PriceWithNds becomes 0, and a
                // zero price sends the ride to the Profit-based calculation below.
                var profit = ride.IsShowPrice
                    ? ride.Profit.PriceWithNds ?? 0.0M
                    : ride.Profit.PriceGlobalCarrierWithNDS;


                if (profit != 0)
                {
                    // Fuel price falls back to 70 when the producer has none. The value is also
                    // written to the DTO, so clients see the fallback.
                    ride.FuelPrice = ride.Producer.FuelPrice ?? 70;
                    ride.RateTwo = ride.Producer.RateTwo ?? 0;
                    // Days are forced to at least 1 here only when zero. The value is written back
                    // to the DTO and passed on as the day count.
                    ride.CountDays = ride.CountDays == 0 ? 1 : ride.CountDays;
                    ride.ReducedRate = _rideHelper.CalculateReducedRate(profit, ride.BaseFuelPrice,
                        ride.Producer.RateTwo ?? 0, ride.FuelNorm, ride.FuelPrice, ride.CountDays);
                    continue;
                }

                // When the chosen price is zero, the rate comes from Profit fields instead of
                // producer fields. The vehicle's extra fuel norm is added to the base norm.
                // Example: norm 30 and extra 2.5 give 32.5. Any day count of 0 or less becomes 1.
                ride.ReducedRate = _rideHelper.CalculateReducedRate(ride.Profit.PriceWithNds ?? 0.0M,
                    ride.BaseFuelPrice,
                    ride.Profit.RateTwo ?? 0.0M,
                    ride.FuelNorm + (decimal)ride.TransportExtraFuelNorm,
                    ride.Profit.RoundedFuelPrice ?? 0.0M,
                    ride.CountDays > 0 ? ride.CountDays : 1);
            }

            return Ok(routeCabinetList);
        }

        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<RoutesForCabinetDto>>), 200)]
        [Route("RidesForTheCabinet")]
        public async Task<IActionResult> RidesForTheCabinet(RideForCabinetFilterDto filters)
        {
            var query = _rideRepository
                .Query()
                .Where(c => c.DtRide.Value >= DateTime.Now)
                .Where(c => c.RouteUnit.RouteType == RouteType.Linear);

            List<RoutesForCabinetDto> routeCabinetList;
            // With no client code and no port, the standard cabinet filter is used. If either is
            // given, the variant without brief arrival is used. Both variants keep only rides with
            // a positive route sum.
            if (filters.ClientCode == null && filters.Port == RoutesForCabinetFilterPort.None)
            {
                routeCabinetList = (await _rideHelper.ApplyFilterCabinetQuery(filters, query)
                        .OrderBy(o => o.DtRide).ToListAsync())
                    .MapToListOf<RoutesForCabinetDto>(Mapper)
                    .Where(r => r.RouteSumPrice > 0.0M)
                    .ToList();
            }
            else
            {
                routeCabinetList = (await _rideHelper.ApplyFilterCabinetQueryWithoutBriefArrival(filters, query)
                        .OrderBy(o => o.DtRide).ToListAsync())
                    .MapToListOf<RoutesForCabinetDto>(Mapper)
                    .Where(r => r.RouteSumPrice > 0.0M)
                    .ToList();
            }

            foreach (var ride in routeCabinetList)
            {
                var profit = ride.IsShowPrice
                    ? ride.Profit.PriceWithNds ?? 0.0M
                    : ride.Profit.PriceGlobalCarrierWithNDS;


                // Same price choice and rate calculation as in ForCabinetByFilter. Changing one
                // endpoint's rules without the other makes the two lists disagree.
                if (profit != 0)
                {
                    ride.FuelPrice = ride.Producer.FuelPrice ?? 70;
                    ride.RateTwo = ride.Producer.RateTwo ?? 0;
                    ride.CountDays = ride.CountDays == 0 ? 1 : ride.CountDays;
                    ride.ReducedRate = _rideHelper.CalculateReducedRate(profit, ride.BaseFuelPrice,
                        ride.Producer.RateTwo ?? 0, ride.FuelNorm, ride.FuelPrice, ride.CountDays);
                    continue;
                }

                ride.ReducedRate = _rideHelper.CalculateReducedRate(ride.Profit.PriceWithNds ?? 0.0M,
                    ride.BaseFuelPrice,
                    ride.Profit.RateTwo ?? 0.0M,
                    ride.FuelNorm + (decimal)ride.TransportExtraFuelNorm,
                    ride.Profit.RoundedFuelPrice ?? 0.0M,
                    ride.CountDays > 0 ? ride.CountDays : 1);
            }

            return Ok(routeCabinetList);
        }


        /// <summary>
        /// Возвращать ли перевозчику наличные деньги.
        /// </summary>
        /// <param name="id">Ид рейса.</param>
        /// <returns>Возвращает ли перевозчику наличные деньги.</returns>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        [Route("changeProducerReturnCashStatus/{id}")]
        public async Task<IActionResult> GetChangeProducerReturnCashStatus(int id)
        {
            var ride = await _rideRepository.GetByIdAsync(id);

            ride = _rideHelper.ToogleProducerReturnCashStatus(ride);

            await _rideRepository.UpdateAsync(ride);

            // The response is always true, whatever state the helper leaves.
            return Ok(true);
        }

#if false // Another version's journal (this version's Filtered is .OrderGrid's OrdersGrid, which fills Rides/Footer as 001's Ride/GetForOrder
        // reads): Filtered here fills OrderRideTransportDto.Orders/OrderTransports (OrderFullInfoForGridDto, OrderWithRouteForGridDto),
        // which the built DTO (Footer, Rides) does not hold, over order members of another version (ConstOrderState, CustomerState,
        // HistoryGroups, ride Profit and trackings).
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<OrderRideTransportDto>), 200)]
        [Route("Filtered")]
        public async Task<IActionResult> PostAllFiltered(OrderRideFilterDto filter)
        {
            // Selecting state 4 also pulls in state 5. The caller's list is changed in place, so
            // ApplyFilterQuery and the Where below both see the widened set.
            if (filter.ConstOrderState.Contains(4)) // Ждёт подтверждения.
            {
                filter.ConstOrderState.Add(5); // Ждёт удаления.
            }

            // Each repeated Fetch(Producers).ThenFetch chain eager-loads one more branch of the
            // graph for the grid mapping. The final Where keeps an order only if it has at least
            // one ride with DtRide between DtStart and DtEnd, both ends inclusive. An order passes
            // the state check if either its const state or its customer state is listed.
            var query = _orderRepository
                .Query()
                .Fetch(or => or.ReviewManager)
                .Fetch(or => or.Client)
                .ThenFetch(cl => cl.Accountant)
                .Fetch(or => or.Client)
                .ThenFetch(cl => cl.AdditionOrStatus)
                .Fetch(or => or.Client)
                .ThenFetch(cl => cl.Tariffs)
                .Fetch(o => o.ContactPersons)
                .Fetch(or => or.Manager)
                .Fetch(or => or.Producers)
                .ThenFetch(r => r.Producer)
                .ThenFetch(ef => ef.WriteOffInFuelCostsAdded)
                .Fetch(or => or.Producers)
                .ThenFetch(r => r.LegalCheck)
                .Fetch(or => or.Producers)
                .ThenFetch(r => r.Vehicle)
                .ThenFetch(v => v.CargoCompany)
                .Fetch(or => or.Producers)
                .ThenFetch(r => r.ReviewAccountant)
                .Fetch(or => or.Producers)
                .ThenFetch(r => r.ProducerReviews)
                .ThenFetch(p => p.Employee)
                .Fetch(or => or.Producers)
                .ThenFetch(r => r.Direction)
                .Fetch(or => or.Producers)
                .ThenFetch(r => r.RouteUnit)
                .ThenFetch(r => r.Client)
                .Fetch(or => or.Producers)
                .ThenFetch(r => r.RouteUnit)
                .ThenFetch(ru => ru.BaseRouteUnit)
                .Fetch(or => or.Producers)
                .ThenFetch(r => r.RoutePointTrackings)
                .Fetch(or => or.Producers)
                .ThenFetch(r => r.Profit)
                .ThenFetch(pr => pr.Producer)
                .Fetch(or => or.Producers)
                .ThenFetch(p => p.Profit)
                .ThenFetch(p => p.User)
                .Fetch(or => or.Producers)
                .ThenFetch(p => p.Profit)
                .ThenFetch(p => p.Forwarder)
                .Fetch(or => or.Producers)
                .ThenFetch(p => p.Profit)
                .Fetch(or => or.Producers)
                .ThenFetch(dr => dr.Direction)
                .Fetch(or => or.Producers)
                .ThenFetch(itr => itr.ProducerNumbers)
                .Fetch(f => f.Producers).ThenFetch(t => t.OrderTransportPriceChangeHistories)
                .Fetch(or => or.Forwarder)
                .Fetch(or => or.ForwarderContact)
                .Fetch(or => or.ClientContact)
                .Fetch(or => or.HistoryGroups)
                .ThenFetch(h => h.Histories)
                .Fetch(f => f.Producers).ThenFetch(r => r.OrderTransportPriceChangeHistories)
                .Where(or => filter.ConstOrderState.Contains((int)or.ConstOrderState)
                    || filter.CustomerOrderState.Contains((int)or.CustomerState))
                .Where(or => or.Producers.Any(r => r.DtRide >= filter.DtStart && filter.DtEnd >= r.DtRide));

            var orders = await _orderHelper.ApplyFilterQuery(filter, query).ToListAsync();

            // Only the state exclusions run in the database. After AsEnumerable, every matching
            // ride is loaded and paired in memory with its order from the already filtered orders,
            // looked up by order id. Results that come back null are dropped, so only rides the
            // helper maps for this order set reach the grid.
            var orderRideRepository = _rideRepository.Query()
                .Fetch(or => or.RoutePointTrackings)
                .Fetch(r => r.Order)
                .ThenFetch(o => o.Client)
                .ThenFetch(c => c.Gpses)
                .Fetch(r => r.Order)
                .ThenFetch(o => o.Settings)
                .Fetch(r => r.Order)
                .ThenFetch(o => o.OtherClient)
                .Fetch(r => r.RouteUnit)
                .ThenFetch(ru => ru.BaseRouteUnit)
                .Fetch(r => r.RouteUnit)
                .ThenFetch(ru => ru.Client)
                .Fetch(r => r.RouteUnit)
                .ThenFetch(ru => ru.RoutePoints)
                .Where(r => r.Order.ConstOrderState != ConstOrderState.Temp
                    && r.Order.ConstOrderState != ConstOrderState.ProducersSearch
                    && r.Order.ConstOrderState != ConstOrderState.Closed
                    && r.Order.ConstOrderState != ConstOrderState.Canceled)
                .AsEnumerable()
                .Select(r => _orderHelper.MapOrderCustomerStatus(orders.GetValueOrNull(r.Order.Id), r))
                .Where(h => h != null)
                .ToList();

            var result = new OrderRideTransportDto
            {
                Orders = orders.MapToListOf<OrderFullInfoForGridDto>(Mapper),
                OrderTransports = orderRideRepository.MapToListOf<OrderWithRouteForGridDto>(Mapper)
            };
            // Orders are sorted by id, highest first, after mapping, so the grid order does not
            // depend on the database query order.
            result.Orders = result.Orders.OrderByDescending(o => o.Id).ToList();

            return Ok(result);
        }

#endif

        /// <summary>
        /// Получить рейсы для возвращения документов и перевозки денег
        /// </summary>
        /// <param name="filters">Фильтры для журнала почты</param>
        /// <returns>Выполненные рейсы с загруженными документами и с перевозкой денег</returns>
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<WayBillRideTransportDto>), 200)]
        [Route("GetForWayBillRides")]
        public async Task<IActionResult> GetWayBillRides(BaseFilterDto filters)
        {
            // The way bill's rides (its driver's on its vehicle on its date), paged for the grid; the footer sums the planned and
            // travelled distance, their difference and the fuel difference over all of them.
            var query = await _wayBillHelper.GetRidesForWayBill(filters.Id);
            var result = await _kendoHelper.ToDataSourceResultAsync<Ride, WayBillRideDto>(query, filters.Request);
            var all = query.ToList();
            return Ok(new WayBillRideTransportDto
            {
                Rides = result.GetData<WayBillRideDto>(),
                Footer = new WayBillRideFooterDto
                {
                    RouteUnitTotalDistance = (int)Math.Round(all.Sum(r => r.RouteUnit?.TotalDistance ?? 0)),
                    TravelDistance = all.Sum(r => r.TravelDistance ?? 0),
                    DistanceDifference = all.Sum(r => r.DistanceDifference ?? 0),
                    FuelDifference = all.Sum(r => r.FuelDifference ?? 0)
                }
            }, result.Total);
        }

    }
}
