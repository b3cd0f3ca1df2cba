/*
 * Serves back-office endpoints for routes assigned to buses inside a route connection: listing
 * them with computed prices, fuel and schedule data, listing a connection's template routes, and
 * moving routes between buses. The listing endpoints load entities, map them to DTOs through
 * AutoMapper, then enrich each DTO in memory using the shipping calculator odds table, the
 * delivery calculator helper and the schedule solver, and only then pass the list to the Kendo
 * helper for paging. The move endpoints check pipeline status, transport category and time overlap
 * before reassigning a route, renumbering routes or buses and recomputing the closest parking
 * through the route connection helper. Two smaller endpoints set a route's description and put one
 * pipeline status on many routes. Private static helpers supply the cheap-route comparison value,
 * preferred-time checks and start/end windows that wrap past midnight.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

public class RouteConnectionRouteController : BaseController
{
    private readonly IRepository<RouteConnectionRoute> _routeConnectionRouteRepository;
    private readonly IRepository<RouteConnectionBus> _routeConnectionBusRepository;
    private readonly IRepository<RouteConnection> _routeConnectionRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<ShippingCalculatorOdds> _shippingCalculatorOddsRepository;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
    private readonly IDeliveryCalculatorHelper _deliveryCalculatorHelper;
    private readonly IRouteScheduleSolver _routeScheduleSolver;
    private readonly IRouteConnectionHelper _routeConnectionHelper;

    /// <summary>
    /// The optional delete-validation helper defaults to null and is only handed to the base
    /// controller.
    /// </summary>
    public RouteConnectionRouteController(
        IMapper mapper,
        IRepository<RouteConnectionRoute> routeConnectionRouteRepository,
        IKendoHelper kendoHelper,
        IRepository<ShippingCalculatorOdds> shippingCalculatorOddsRepository,
        IDeliveryCalculatorHelper deliveryCalculatorHelper,
        IRouteScheduleSolver routeScheduleSolver,
        IRepository<RouteConnection> routeConnectionRepository,
        IRepository<RouteConnectionBus> routeConnectionBusRepository,
        IRouteConnectionHelper routeConnectionHelper,
        IRepository<PipelineStatus> pipelineStatusRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper = null)
        : base(mapper, baseDeleteValidationHelper)
    {
        _routeConnectionRouteRepository = routeConnectionRouteRepository;
        _kendoHelper = kendoHelper;
        _shippingCalculatorOddsRepository = shippingCalculatorOddsRepository;
        _deliveryCalculatorHelper = deliveryCalculatorHelper;
        _routeScheduleSolver = routeScheduleSolver;
        _routeConnectionRepository = routeConnectionRepository;
        _routeConnectionBusRepository = routeConnectionBusRepository;
        _routeConnectionHelper = routeConnectionHelper;
        _pipelineStatusRepository = pipelineStatusRepository;
    }

    /// <summary>
    /// Builds one page of routes for a connection or a bus, plus distance and fuel totals. The
    /// database query yields every matching route; pricing, schedule calculation, the remaining
    /// filters and the totals run in memory, and only the final list goes through the Kendo
    /// request, so the totals are taken before that request's paging is applied.
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    public async Task<IActionResult> GetFiltered([FromBody] RouteConnectionRouteFilterDto filter, CancellationToken cancellationToken)
    {
        var _routeConnectionRoutes = _routeConnectionRouteRepository.Query();

        // A positive Id is taken as the route connection Id, not a route Id; zero or a negative
        // value skips this filter.
        if (filter.Id > 0)
            _routeConnectionRoutes = _routeConnectionRoutes.Where(i => i.Bus.RouteConnection.Id == filter.Id);

        if (filter.BusId.HasValue)
            _routeConnectionRoutes = _routeConnectionRoutes.Where(i => i.Bus.Id == filter.BusId);

        _routeConnectionRoutes = _routeConnectionRoutes
            .OrderBy(i => i.Bus.Number)
            .ThenBy(i => i.Number);


        var (masterSelector, collectionsSelector) = _routeConnectionHelper.CreateRoutesSelectors(filter);
        // Page 1 with int.MaxValue as page size makes the Kendo helper return all rows, so the
        // in-memory filters below see the full set; the selectors from the connection helper shape
        // what is loaded.
        var query = await _kendoHelper.ToDataSourceResultAsync(
	        _routeConnectionRoutes,
	        new FiltersRequest { Page = 1, PageSize = int.MaxValue },
	        masterSelector,
	        collectionsSelector,
	        cancellationToken
        );

        var entities = query.GetData<RouteConnectionRoute>();
        var dto = entities.MapToListOf<RouteConnectionRouteDto>(Mapper);
        // Only Id and the two values are projected from the odds table. The four coefficients are
        // picked by fixed row Ids and become zero when their row is missing, odd4 included,
        // because the null from the missing row passes through the addition before the fallback.
        var odds = (await _shippingCalculatorOddsRepository.Query()
	        .Select(an => new ShippingCalculatorOdds { Id = an.Id, ValueFrom = an.ValueFrom, ValueTo = an.ValueTo })
	        .ToListAsync(cancellationToken)
        );
        var odd1 = odds.FirstOrDefault(i => i.Id == 3)?.ValueFrom ?? 0;
        var odd2 = odds.FirstOrDefault(i => i.Id == 5)?.ValueFrom ?? 0;
        var odd3 = odds.FirstOrDefault(i => i.Id == 4)?.ValueFrom ?? 0;
        var odd4 = 1 + odds.FirstOrDefault(i => i.Id == 11)?.ValueFrom ?? 0;

        // The connection comes from the first route whose bus has a connection Id. The code below
        // treats a null connection as having no schedule params, categories, preferred times or
        // cheap-route rules.
        var connection = await _routeConnectionRepository.GetByIdAsync(
	        entities.FirstOrDefault(i => i.Bus?.RouteConnectionId != null)?.Bus?.RouteConnectionId,
	        cancellationToken
	    );
        var calculations = new List<RouteCalculation>();
        // Each bus's routes are solved as one sequence: route units sorted by start time of day go
        // to the schedule solver with the connection's schedule params, and all resulting
        // calculations are pooled for lookup by route unit Id.
        foreach (var connectedRoutes in entities.GroupBy(i => i.Bus))
        {
	        var routeUnits = connectedRoutes.ToList()
		        .Where(i => i.RouteUnit != null)
		        .OrderBy(i => i.RouteUnit.DtStart?.TimeOfDay)
		        .Select(i => i.RouteUnit)
		        .ToList();
	        var res = _routeScheduleSolver.CalculateDistances(routeUnits, connection?.Filters?.RouteScheduleParams);
	        calculations.AddRange(res.Calculations);
        }

        decimal totalFuelPrice = 0, parkingDistanceFuelPrice = 0, routeDistanceFuelPrice = 0, distanceWithoutPassengersFuelPrice = 0;
        // Per-row fuel figures are keyed by DTO instance through reference equality, so they
        // survive the later in-memory filtering, which keeps the same instances, and the totals
        // can be summed over the rows that remain.
        var rowFuelPrices = new Dictionary<RouteConnectionRouteDto, (decimal Total, decimal Parking, decimal Route, decimal WithoutPassengers)>(ReferenceEqualityComparer.Instance);

        foreach (var i in dto)
        {
            // Each DTO is matched to its entity by Id; a DTO with no entity is skipped, gets no
            // fuel entry and adds zero to the totals.
            var item = entities.FirstOrDefault(j => j.Id == i.Id);

            if (item == null) continue;

            // Calculations are matched on route unit Id; with none, time, wait time and distance
            // without passengers fall to zero and parking distance to null.
            var calc = calculations.FirstOrDefault(j => j.RouteId == i.RouteUnitId);

            var distance = item.RouteUnit?.CityStart?.Square ?? 0;
            // The start city's area is divided by odd1 and rounded to two places, with no division
            // when odd1 is zero. Example: area 120 and odd1 40 give 3.00; with odd2 0.5 and odd3
            // 1, calcTime is 3 × 0.5 + 1 = 2.5, which Math.Round takes to 2 because it rounds half
            // to even.
            var clusterCalc = Math.Round(odd1 == decimal.Zero ? (decimal)distance : (decimal)distance / odd1, 2);
            var calcTime = Math.Round(clusterCalc * odd2 + odd3);
            // The delivery calculator request adds this extra length and time to the route's own
            // distance and hours, each rounded to two places.
            var requestOnNormOst = new DeliveryCalculatorSelfPricingFilterDto()
            {
                ClusterId = item.Template?.Vehicle?.TransportModel?.ClusterTransportId ?? 0,
                CityId = item.RouteUnit?.CityStart?.Id ?? 0,
                FullRideLength = Math.Round((double)clusterCalc + i.RouteUnitTotalDistance, 2, MidpointRounding.ToEven),
                FullRideTime = (double)Math.Round((i.RouteUnitTotalHours ?? 0) + calcTime, 2, MidpointRounding.ToEven),
            };

            var tkRespons = await _deliveryCalculatorHelper.GetTkSelfPriceFiltered(requestOnNormOst);

            var deliveryCalculatorRes = tkRespons.Item1;

            // Min and max prices sum the one-ride from and to amounts of every category except the
            // one that trims to "Прочие", multiply by odd4 and round half to even to an int; a
            // route without total hours gets zero for both.
            i.DeliveryCalculatorPriceMin = i.RouteUnitTotalHours.HasValue
                ? (int)Math.Round(deliveryCalculatorRes.Where(p => p.Cathegory.Trim() != "Прочие").Sum(p => p.OneRideFrom) * odd4, MidpointRounding.ToEven)
                : 0;
            i.DeliveryCalculatorPriceMax = i.RouteUnitTotalHours.HasValue
                ? (int)Math.Round(deliveryCalculatorRes.Where(p => p.Cathegory.Trim() != "Прочие").Sum(p => p.OneRideTo) * odd4, MidpointRounding.ToEven)
                : 0;

            i.Time = calc?.Time.TotalSeconds ?? 0;
            i.WaitTime = calc?.WaitTime.TotalSeconds ?? 0;
            i.DistanceWithoutPassengers = calc?.Distance ?? 0;
            // A zero or missing parking distance becomes null rather than 0.
            i.ParkingDistance = (calc?.ParkingDistance ?? 0) > 0 ? calc.ParkingDistance : null;

            // The connection can replace a route's transport category: when one of its category
            // entries has the route's actual category, that entry's UsedCategory is used;
            // otherwise the route's own cluster category applies.
            var category = connection?.Categories.FirstOrDefault(j => j.ActualCategory?.Id == item.RouteUnit?.Cluster?.TransportCategory?.Id)?.UsedCategory
					            ?? item.RouteUnit?.Cluster?.TransportCategory;

            // RideGeographyId 1 takes the city consumption rate and any other value the intercity
            // rate; a missing category gives zero consumption and so zero extra fuel cost.
            var fuelConsumption = item.RouteUnit?.RideGeographyId == 1
	            ? category?.AverageCostFuelCity ?? 0 
	            : category?.AverageCostFuelIntercity ?? 0;

            // The start city's fuel price is the mean of its from and to costs when both exist,
            // the one present when only one exists, and zero when neither exists or there is no
            // start city. Example: from 50 and to 60 give 55.
            decimal fuelPrice;
            if (
	            item.RouteUnit is not { CityStart.FuelCostFrom: not null, CityStart.FuelCostTo: not null } &&
	            item.RouteUnit?.CityStart?.FuelCostTo == null
            )
	            fuelPrice = item.RouteUnit?.CityStart?.FuelCostFrom ?? 0;
            else if (item.RouteUnit.CityStart.FuelCostTo == null)
	            fuelPrice = item.RouteUnit.CityStart.FuelCostFrom.Value;
            else if (item.RouteUnit.CityStart.FuelCostFrom == null)
	            fuelPrice = item.RouteUnit.CityStart.FuelCostTo.Value;
            else
	            fuelPrice = (item.RouteUnit.CityStart.FuelCostFrom.Value + item.RouteUnit.CityStart.FuelCostTo.Value) / 2;

            // Cost is price times consumption per 100 times distance, divided by 1.2. Example:
            // price 55, consumption 20 and 30 units without passengers give 55 × 20 / 100 × 30 /
            // 1.2 = 275.
            var withoutPassengersFuelPrice = fuelPrice * fuelConsumption / 100 * (decimal)i.DistanceWithoutPassengers / 1.2M;
            var parkingFuelPrice = fuelPrice * fuelConsumption / 100;
            var parkingFuelPriceTotal = parkingFuelPrice * (decimal)(i.ParkingDistance ?? 0) / 1.2M;

            // The DTO value kept here is the mapped route fuel price, read before it is
            // overwritten below with the recalculated figure, so the route-distance total and the
            // overall total use different bases.
            var mappedRouteFuelPrice = i.RouteUnitFuelPrice;

            // The route fuel price is recomputed from the route unit with the bus's transport
            // category, then the empty-run and parking costs are added, so the Total stored for
            // the row includes both.
            i.RouteUnitFuelPrice = item.RouteUnit?.GetFuelPrice(null, item.Bus?.TransportCategory) ?? 0;
            i.RouteUnitFuelPrice += withoutPassengersFuelPrice + parkingFuelPriceTotal;

            i.TemplateProducerIsOur = item.Template?.ProducerId == connection?.OurProducerId;
            // A route counts as preferred when any of the connection's preferred windows holds
            // both its start and end times of day; with no connection it is not preferred.
            i.IsPreferred = connection is not null && connection.PreferredTimes.Any(time => IsOnTime(
	            time, 
	            item.RouteUnit?.DtStart,
	            item.RouteUnit?.DtEnd
	        ));

            rowFuelPrices[i] = (i.RouteUnitFuelPrice, parkingFuelPriceTotal, mappedRouteFuelPrice, withoutPassengersFuelPrice);

            // Only the time of day of the route start is compared with cheap-route windows; a
            // missing start counts as midnight.
            var dtStart = TimeOnly.FromTimeSpan(item.RouteUnit?.DtStart?.TimeOfDay ?? TimeSpan.Zero);

            // The compared value is whichever DTO price field the connection's criteria setting
            // selects.
            var valueByCriteria = GetValueByCriteria(connection, i);
            // A route is marked not cheap unless some cheap-route rule covers its start time with
            // inclusive bounds, matches the bus's transport category and has a minimum sum above
            // the route's value; with no connection the flag is true.
            i.IsNotCheapRoute = !(connection?.CheapRoutes.Any(route =>
	            dtStart >= route.Start 
	            && dtStart <= route.Finish
	            && route.Category?.Id == i.BusTransportCategoryId
	            && valueByCriteria < route.MinimumSum
	        ) ?? false);
        }

        // The filters from here on act on the DTO list in memory, after the computed flags have
        // been set.
        if (filter.IsNotCheapRoute.HasValue)
            dto = dto.Where(i => i.IsNotCheapRoute == filter.IsNotCheapRoute.Value).ToList();

        if (filter.PipelineStatus.NeedFiltering())
        {
            // A -2 in the status list also admits rows with no pipeline status; without it, rows
            // lacking a status are dropped.
            dto = filter.PipelineStatus.Contains(-2)
                ? dto.Where(i => !i.PipelineStatusId.HasValue || filter.PipelineStatus.Contains(i.PipelineStatusId.Value)).ToList()
                : dto.Where(i => i.PipelineStatusId.HasValue && filter.PipelineStatus.Contains(i.PipelineStatusId.Value)).ToList();
        }

        // The same -2 rule applies to the bus's pipeline status.
        if (filter.BusPipelineStatus.NeedFiltering())
        {
            dto = filter.BusPipelineStatus.Contains(-2)
                ? dto.Where(i => !i.BusPipelineStatusId.HasValue || filter.BusPipelineStatus.Contains(i.BusPipelineStatusId.Value)).ToList()
                : dto.Where(i => i.BusPipelineStatusId.HasValue && filter.BusPipelineStatus.Contains(i.BusPipelineStatusId.Value)).ToList();
        }

        if (filter.IsPreferred.HasValue)
            dto = dto.Where(i => i.IsPreferred == filter.IsPreferred.Value).ToList();

        if (filter.TransportCategory.NeedFiltering())
            dto = dto.Where(i => i.BusTransportCategoryId.HasValue && filter.TransportCategory.Contains(i.BusTransportCategoryId.Value)).ToList();

        if (filter.IsOurProducer.HasValue)
            dto = dto.Where(i => i.TemplateProducerIsOur == filter.IsOurProducer.Value).ToList();

        if (filter.Parkings.NeedFiltering())
            dto = dto.Where(i => i.BusParkingId.HasValue && filter.Parkings.Contains(i.BusParkingId.Value)).ToList();

        // Each remaining row's tuple is read back; GetValueOrDefault yields a zero tuple for a row
        // that was never priced.
        totalFuelPrice = dto.Sum(i => rowFuelPrices.GetValueOrDefault(i).Total);
        parkingDistanceFuelPrice = dto.Sum(i => rowFuelPrices.GetValueOrDefault(i).Parking);
        routeDistanceFuelPrice = dto.Sum(i => rowFuelPrices.GetValueOrDefault(i).Route);
        distanceWithoutPassengersFuelPrice = dto.Sum(i => rowFuelPrices.GetValueOrDefault(i).WithoutPassengers);
        // Sorting and paging from the client's Kendo request apply only now, so every filtered row
        // has already been priced.
        var kendoResult = await _kendoHelper.ToDataSourceResultAsync<RouteConnectionRouteDto, RouteConnectionRouteDto>(dto, filter.Request, cancellationToken);
        // The distance and fuel-price totals are both summed over the filtered rows.
        var result = new RouteConnectionRouteTransportDto()
        {
            Items = kendoResult.GetData<RouteConnectionRouteDto>(),
            TotalKm = dto.Sum(i => i.TotalDistance),
            ParkingDistance = dto.Sum(i => i.ParkingDistance ?? 0),
            RouteDistance = dto.Sum(i => i.RouteUnitTotalDistance),
            DistanceWithoutPassengers = dto.Sum(i => i.DistanceWithoutPassengers),
            TotalFuelPrice = totalFuelPrice,
            ParkingDistanceFuelPrice = parkingDistanceFuelPrice,
            RouteDistanceFuelPrice = routeDistanceFuelPrice,
            DistanceWithoutPassengersFuelPrice = distanceWithoutPassengersFuelPrice
        };

        return Ok<RouteConnectionRouteTransportDto>(result, kendoResult.Total);
    }

    /// <summary>
    /// Lists the template routes attached to one connection, wrapped as route entities so they map
    /// to the same DTO as bus routes, and prices each with the same delivery-calculator steps as
    /// GetFiltered. Schedule, fuel and filter steps are left out, and rows get sequential BusNumber
    /// values starting at 1.
    /// </summary>
    [HttpPost]
    [Route("GetConnectedRoutes")]
    public async Task<IActionResult> GetConnectedRoutes([FromBody] BaseFilterDto filter, CancellationToken cancellationToken)
    {
        // filter.Id is read as the connection Id, and all templates connected to it are loaded.
        var templates = await _routeConnectionRepository.Query()
	        .Where(i => i.Id == filter.Id)
	        .SelectMany(i => i.ConnectedTemplates)
	        .ToListAsync(cancellationToken);

        // These wrappers are never saved, so every Id is the default value. The lookup below
        // therefore takes each DTO's wrapper by its position.
        var routes = templates.ConvertAll(i => new RouteConnectionRoute
        {
            RouteUnit = i.RouteUnit,
            Template = i
        });
        var dto = routes.MapToListOf<RouteConnectionRouteDto>(Mapper);

        var odds = (await _shippingCalculatorOddsRepository.Query()
	        .Select(an => new ShippingCalculatorOdds { Id = an.Id, ValueFrom = an.ValueFrom, ValueTo = an.ValueTo })
	        .ToListAsync(cancellationToken)
        );
        var odd1 = odds.FirstOrDefault(i => i.Id == 3)?.ValueFrom ?? 0;
        var odd2 = odds.FirstOrDefault(i => i.Id == 5)?.ValueFrom ?? 0;
        var odd3 = odds.FirstOrDefault(i => i.Id == 4)?.ValueFrom ?? 0;
        var odd4 = 1 + odds.FirstOrDefault(i => i.Id == 11)?.ValueFrom ?? 0;

        var dtoDeliveryCalculatorSelfPricing = new List<DeliveryCalculatorSelfPricingDto>();
        var busNumber = 1;
        foreach (var i in dto)
        {
            i.BusNumber = busNumber;
            busNumber++;
            // busNumber has already been incremented, so busNumber - 2 is the current DTO's index:
            // the first DTO gets BusNumber 1 and reads routes[0].
            var item = routes.ElementAtOrDefault(busNumber - 2);
            if (item == null) continue;
            // The category name comes from the route unit's cluster, since these wrappers have no
            // bus.
            i.BusTransportCategoryName = item.RouteUnit?.Cluster?.TransportCategory?.Name ?? string.Empty;
            var distance = item.RouteUnit?.CityStart?.Square ?? 0;
            var clusterCalc = Math.Round(odd1 == decimal.Zero ? (decimal)distance : (decimal)distance / odd1, 2);
            var calcTime = Math.Round(clusterCalc * odd2 + odd3);
            var requestOnNormOst = new DeliveryCalculatorSelfPricingFilterDto()
            {
                ClusterId = item.Template?.Vehicle?.TransportModel?.ClusterTransportId ?? 0,
                CityId = item.RouteUnit?.CityStart?.Id ?? 0,
                FullRideLength = Math.Round((double)clusterCalc + i.RouteUnitTotalDistance, 2, MidpointRounding.ToEven),
                FullRideTime = (double)Math.Round((i.RouteUnitTotalHours ?? 0) + calcTime, 2, MidpointRounding.ToEven),
            };
            // Only the calculator's result list is used, and it replaces the previous row's list
            // on each pass.
            var tkRespons = await _deliveryCalculatorHelper.GetTkSelfPriceFiltered(requestOnNormOst);
            dtoDeliveryCalculatorSelfPricing = tkRespons.Item1;
            i.DeliveryCalculatorPriceMin = i.RouteUnitTotalHours.HasValue
                ? (int)Math.Round(dtoDeliveryCalculatorSelfPricing.Where(p => p.Cathegory.Trim() != "Прочие").Sum(p => p.OneRideFrom) * odd4, MidpointRounding.ToEven)
                : 0;
            i.DeliveryCalculatorPriceMax = i.RouteUnitTotalHours.HasValue
                ? (int)Math.Round(dtoDeliveryCalculatorSelfPricing.Where(p => p.Cathegory.Trim() != "Прочие").Sum(p => p.OneRideTo) * odd4, MidpointRounding.ToEven)
                : 0;
        }
        // Paging applies after pricing, so every template is priced even when a single page is
        // returned.
        var kendoResult = await _kendoHelper.ToDataSourceResultAsync<RouteConnectionRouteDto, RouteConnectionRouteDto>(dto, filter.Request, cancellationToken);

        return Ok<List<RouteConnectionRouteDto>>(kendoResult.Data, kendoResult.Total);
    }

    /// <summary>
    /// Moves a route to another bus, inserting it into that bus's time-ordered sequence and
    /// renumbering its routes, then recomputes and writes the closest parking for both the target
    /// and the former bus.
    /// </summary>
    [HttpPut]
    [Route("ChangeRoute")]
    public async Task<IActionResult> ChangeRoute(RouteConnectionRouteChangeDto dto, CancellationToken cancellationToken)
    {
        var route = await _routeConnectionRouteRepository.GetByIdAsync(dto.Id, cancellationToken);
        if (route == null)
            return BadRequest("Переданы некорректные данные.");

        if (route.BusId == dto.BusId)
            return BadRequest("Маршрут уже находится в этом авто");

        // Pipeline status 913 blocks moves both out of the route's current bus and into the target
        // bus.
        if (route.Bus?.PipelineStatusId == 913)
            return BadRequest("Нельзя переносить маршрут из группы в статусе Закреплен");

        var busForRoute = await _routeConnectionBusRepository.GetByIdAsync(dto.BusId, cancellationToken);
        if (busForRoute == null)
            return BadRequest("Переданы некорректные данные.");

        if (busForRoute.PipelineStatusId == 913)
            return BadRequest("Нельзя переносить маршрут в группу в статусе Закреплен");

        // Category Ids are compared as an order: a route whose cluster category Id is above the
        // target bus's category Id is rejected; if either Id is missing the comparison is false
        // and the move goes on.
        if (route.RouteUnit?.Cluster?.TransportCategory?.Id > busForRoute.TransportCategory?.Id)
            return BadRequest($"Нельзя переместить маршрут с категорией транспорта {route.RouteUnit?.Cluster?.TransportCategory?.Name} в ТС с категорией {busForRoute.TransportCategory?.Name}");

        // Start and end are times of day, with the end pushed into the next day when the route
        // passes midnight.
        var (startTime, endTime) = GetRouteStartEndTime(route);

        var routeIntersects = false;
        var number = 1;

        // Target routes are walked in start-time order. Those starting before the moved route are
        // numbered 1, 2, ..., and the first one starting after its end marks the insertion point.
        // Example: with routes at 08:00, 12:00 and 16:00 and a moved route from 10:00 to 11:00,
        // the numbers become 1, then 2 for the moved route, then 3 and 4.
        foreach (var i in busForRoute.Routes.OrderBy(i => i.RouteUnit?.DtStart?.TimeOfDay))
        {
            var (routeStartTime, routeEndTime) = GetRouteStartEndTime(i);
            // Any route whose time window overlaps the moved route's window is rejected.
            if (routeStartTime <= endTime && routeEndTime >= startTime)
            {
                return BadRequest("Маршрут пересекается по времени с другим маршрутом");
            }
            // Добавляем пробег до текущего маршрута.
            if (!routeIntersects && routeStartTime > endTime)
            {
                // routeIntersects is set once, at the first target route starting after the moved
                // route ends; later routes are only renumbered.
                routeIntersects = true;

                // The needed gap is the travel from the moved route's last point to the next
                // route's first point at the connection's vehicle speed, plus the solver's time
                // between routes; the move is rejected if the moved route's end plus that gap
                // passes the next start.
                var itemEnd = route.RouteUnit?.Points.MaxBy(p => p.Number);
                var nextStart = i.RouteUnit?.Points.MinBy(p => p.Number);
                var distance = _routeScheduleSolver.GetDistance(itemEnd, nextStart, busForRoute.RouteConnection?.VehicleSpeed ?? 0).Item2;

                // route.Bus is still the old bus here, so the schedule params come from the old
                // bus's connection.
                var timeBetweenRoutes = _routeScheduleSolver.GetTimeBetweenRoutes(
                    route.RouteUnit,
                    i.RouteUnit,
                    route.Bus?.RouteConnection?.Filters?.RouteScheduleParams
                );
                distance += timeBetweenRoutes;

                if (endTime + distance > routeStartTime)
                {
                    return BadRequest("Маршрут пересекается по времени с другим маршрутом");
                }

                // The moved route takes the next number, and the current target route the one
                // after it.
                route.Number = number;
                number++;
            }
            i.Number = number;
            number++;
        }

        // Если отдельный рейс не пересекается ни с кем, то добавляем в конец
        if (!routeIntersects && busForRoute.Routes.Any())
        {
            // The last route in time-of-day order is taken, and its end time is used.
            var lastRoute = busForRoute.Routes.OrderBy(i => i.RouteUnit?.DtStart?.TimeOfDay).Last();
            // When no target route starts after the moved one, the gap is checked from the last
            // target route's end to the moved route's start, with the same travel-plus-transfer
            // rule.
            var lastRoutesEndTime = GetRouteStartEndTime(lastRoute).Item2;

            var itemEnd = lastRoute.RouteUnit?.Points.MaxBy(p => p.Number);
            var nextStart = route.RouteUnit?.Points.MinBy(p => p.Number);
            var distance = _routeScheduleSolver.GetDistance(itemEnd, nextStart, busForRoute.RouteConnection?.VehicleSpeed ?? 0).Item2;

            var timeBetweenRoutes = _routeScheduleSolver.GetTimeBetweenRoutes(
                route.RouteUnit,
                lastRoute.RouteUnit,
                route.Bus?.RouteConnection?.Filters?.RouteScheduleParams
            );
            distance += timeBetweenRoutes;

            if (lastRoutesEndTime + distance > startTime)
            {
                return BadRequest("Маршрут пересекается по времени с другим маршрутом");
            }
        }

        // Appended at the end, the moved route gets the number after the last target route; on an
        // empty bus that is 1.
        if (!routeIntersects)
            route.Number = number;
        // The old bus is kept before reassignment so its parking can be recomputed without this
        // route.
        var oldBus = route.Bus;
        route.Bus = busForRoute;

        // A copy of the target bus's routes plus the moved route feeds the parking choice, so the
        // bus's own collection is not touched by the Add.
        var newRoutes = new List<RouteConnectionRoute>(route.Bus.Routes);
        newRoutes.Add(route);

        var connection = route.Bus.RouteConnection;

        busForRoute.Parking = _routeConnectionHelper.GetClosestParking(
            newRoutes,
            route.Bus.RouteConnection?.Filters?.RouteScheduleParams,
            connection?.Parkings.ToList() ?? new()
        );

        // Only the Parking column is written, through a bulk update on the query for this bus's
        // Id.
        await _routeConnectionBusRepository.Query(route.Bus.Id)
	        .UpdateAsync(
	            _ => new RouteConnectionBus
	            {
		            Parking = route.Bus.Parking
	            },
	            cancellationToken
	        );

        if (oldBus is not null)
        {
            // The old bus's parking is chosen from its remaining routes, using the target bus's
            // connection for schedule params and parkings.
            var oldRoutes = oldBus.Routes.ToList();
            oldRoutes.Remove(route);

            oldBus.Parking = _routeConnectionHelper.GetClosestParking(
                oldRoutes,
                connection?.Filters?.RouteScheduleParams,
                connection?.Parkings.ToList() ?? new()
            );

            await _routeConnectionBusRepository.Query(oldBus.Id)
	            .UpdateAsync(
		            _ => new RouteConnectionBus
		            {
			            Parking = oldBus.Parking
		            },
		            cancellationToken
		        );
        }

        return Ok(true);
    }

    /// <summary>
    /// Moves a route onto a new bus created in the same connection, with the current bus's
    /// transport category and a parking chosen for this route alone.
    /// </summary>
    [HttpPost]
    [Route("AddToNewBus")]
    public async Task<IActionResult> AddToNewBus(BaseDto dto, CancellationToken cancellationToken)
    {
        var route = await _routeConnectionRouteRepository.GetByIdAsync(dto.Id, cancellationToken);
        // Route, bus, connection and bus category must all exist; status 913 on the current bus
        // blocks the move.
        if (route?.Bus?.RouteConnection is null || route.Bus.TransportCategory is null)
            return BadRequest("Переданы некорректные данные.");

        if (route.Bus.PipelineStatusId == 913)
            return BadRequest("Группа рейсов стыковки имеет статус Закреплен");

        var buses = route.Bus.RouteConnection!.Buses.OrderBy(i => i.Number).ToList();
        // The new bus is numbered after the buses whose category Id is at most the current bus's,
        // and buses past that count, in number order, move up by one. Example: buses 1 to 4 with
        // category Ids 1, 1, 2, 3 and a route on a category-2 bus give count 3 and new bus number
        // 4, and the old bus 4 becomes 5.
        var count = buses.Count(i => i.TransportCategoryId <= route.Bus.TransportCategoryId);

        var parking = _routeConnectionHelper.GetClosestParking(
            new List<RouteConnectionRoute>(1) { route },
            route.Bus.RouteConnection.Filters?.RouteScheduleParams,
            route.Bus.RouteConnection.Parkings.ToList()
        );

        // The new bus starts with pipeline status 977, set by Id only.
        var newBus = new RouteConnectionBus
        {
            RouteConnection = route.Bus.RouteConnection,
            TransportCategory = route.Bus.TransportCategory,
            Number = count + 1,
            Parking = parking,
            PipelineStatus = new PipelineStatus { Id = 977 }
        };

        // The bus is saved before the route is pointed at it and updated.
        await _routeConnectionBusRepository.SaveAsync(newBus, cancellationToken);

        foreach (var i in buses.Skip(count).ToList())
        {
            i.Number++;
        }

        route.Bus = newBus;

        await _routeConnectionRouteRepository.UpdateAsync(route, cancellationToken);
        return Ok(true);
    }

    /// <summary>
    /// Writes only the Description of the route with dto.Id through a bulk update and echoes the
    /// incoming DTO; all other DTO fields are ignored.
    /// </summary>
    [HttpPut]
    [Route("")]
    public async Task<IActionResult> Put(RouteConnectionRouteDto dto, CancellationToken cancellationToken)
    {
        await _routeConnectionRouteRepository.Query(dto.Id)
	        .UpdateAsync(
		        _ => new RouteConnectionRoute
		        {
			        Description = dto.Description,
		        },
		        cancellationToken
	        );
        return Ok(dto);
    }

    /// <summary>
    /// Assigns one pipeline status to every route listed in dto.Ids. The status is looked up once
    /// and attached as a new object holding its Id and name; Ids that match no route are ignored,
    /// and an unknown status leaves every route unchanged while still returning true.
    /// </summary>
    [HttpPost]
    [Route("ChangeFromMassOperation")]
    public async Task<IActionResult> ChangeFromMassOperation(MassOperationWithRouteConnectionRouteDto dto, CancellationToken cancellationToken)
    {
        var entities = await _routeConnectionRouteRepository.Query()
	        .Where(c => dto.Ids.Contains(c.Id))
	        .ToListAsync(cancellationToken);

        var newStatus = await _pipelineStatusRepository.Query()
	        .Where(c => c.Id == dto.PipelineStatusId)
	        .Select(c => new PipelineStatus { Id = c.Id, Name = c.Name })
	        .FirstOrDefaultAsync(cancellationToken);

        foreach (var route in entities)
            if (newStatus != null)
                route.PipelineStatus = newStatus;

        return Ok(true);
    }

    /// <summary>
    /// Picks the price field named by the connection's criteria for the cheap-route check; a null
    /// connection or any other criteria value yields zero.
    /// </summary>
    private static decimal GetValueByCriteria(
	    RouteConnection? routeConnection,
        RouteConnectionRouteDto item)
    {
        return routeConnection?.Criteria switch
        {
            RouteBagCriteria.WithTkPrice => item.RouteUnitContractClientPrice,
            RouteBagCriteria.WithTemplatePrice => item.TemplateProducerPrice,
            RouteBagCriteria.WithTkPriceWithoutFuel => item.ClientPriceWithoutFulePrice,
            RouteBagCriteria.WithTemplatePriceWithoutFuel => item.TemplateProducerPriceWithoutFuel,
            _ => decimal.Zero
        };
    }

    /// <summary>
    /// Requires both the start and end times of day to lie within a preferred window; a route
    /// missing either time is never on time.
    /// </summary>
    private static bool IsOnTime(RouteConnectionPreferredTime? time, DateTime? dtStart, DateTime? dtEnd)
    {
	    if (!dtStart.HasValue || !dtEnd.HasValue)
		    return false;

	    var timeFrom = time.From?.ToTimeSpan();
	    var timeTo = time.To?.ToTimeSpan();

	    var justDtStart = dtStart.Value.TimeOfDay;
	    var justDtEnd = dtEnd.Value.TimeOfDay;

	    // From later than To means the window wraps past midnight. Example: 22:00 to 06:00 accepts
	    // a route from 23:00 to 05:00, since each time is either after From or before To.
	    if (timeFrom > timeTo)
		    return (justDtStart >= timeFrom || justDtStart <= timeTo) &&
		    (justDtEnd >= timeFrom || justDtEnd <= timeTo);

	    // For a window that does not wrap, a missing bound leaves that side open; the lifted
	    // comparison above is false when either bound is null, so such windows reach this check.
	    return (timeFrom is null || justDtStart >= timeFrom) &&
	        (timeTo is null || justDtStart <= timeTo) &&
	        (timeFrom is null || justDtEnd >= timeFrom) &&
	        (timeTo is null || justDtEnd <= timeTo);
    }

    /// <summary>
    /// Returns a route's start and end as times of day, treating missing times as midnight.
    /// </summary>
    private static (TimeSpan, TimeSpan) GetRouteStartEndTime(RouteConnectionRoute entity)
    {
	    var startTime = entity.RouteUnit?.DtStart?.TimeOfDay ?? TimeSpan.Zero;
	    var endTime = entity.RouteUnit?.DtEnd?.TimeOfDay ?? TimeSpan.Zero;
	    // A route that ends before it starts passes midnight, so a day is added. Example: 22:00 to
	    // 02:00 becomes 22:00 to 26:00, keeping the end after the start for the overlap checks in
	    // ChangeRoute.
	    if (startTime > endTime)
		    endTime = endTime.Add(TimeSpan.FromDays(1));

	    return (startTime, endTime);
    }

}
