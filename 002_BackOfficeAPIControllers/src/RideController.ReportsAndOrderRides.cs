using AutoMapper;
using AutoMapper.QueryableExtensions;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class RideController : BaseController
{
#if false // Another version's filter data (ConstOrderRideTransportDto.IncidentTypes, Cities, Stubs... and ConstValue, Ride.Incidents,
    // DepartureCity, GarageNumber): the built DTO holds Rides and Footer, which GetPageForConstOrder (RideController_InConstOrder) fills
    // and answers at this route.
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<ConstOrderRideTransportDto>), StatusCodes.Status200OK)]
    [Route("GetForConstOrderRides")]
    public async Task<IActionResult> PostForConstOrderRides(RideForConstOrderFilterDto filter)
    {
        var result = new ConstOrderRideTransportDto();
        if (filter.ClientId.HasValue)
        {
            result.IncidentTypes = await _rideRepository.Query().SelectMany(o => o.Incidents).Where(o => o.CreatedBy.Client.Id == filter.ClientId).Select(o => o.Type).Distinct().ProjectTo<SimpleDto>(Mapper.ConfigurationProvider).ToListAsync();
            result.ProducerRates = new[]
            {
                ConstValue.ProducerRateType.WithScore,
                ConstValue.ProducerRateType.WithoutScore
            };
            result.GarageNumbers = await _rideRepository.Query().Where(o => o.Producer.Id == filter.ClientId && o.GarageNumber != null).Select(o => o.GarageNumber).Distinct().ToListAsync();
            result.Producers = await _rideRepository.Query().Where(o => o.Producer != null && o.Producer.Id == filter.ClientId).Select(o => o.Producer).Distinct().ProjectTo<SimpleDto>(Mapper.ConfigurationProvider).ToListAsync();
            result.Statuses = new[]
            {
                ConstValue.RideStatus.Complete,
                ConstValue.RideStatus.NoData
            };
            result.Stubs = new[]
            {
                ConstValue.OrderRideStub.RcControled,
                ConstValue.OrderRideStub.RcNoData,
                ConstValue.OrderRideStub.RcNoPlan,
                ConstValue.OrderRideStub.Timeout,
                ConstValue.OrderRideStub.PreviousRcNotControled,
                ConstValue.OrderRideStub.NeedToSentRc
            };
        }

        result.Cities = await _rideRepository.Query().Where(o => o.Order.Type.Id != 2 && o.DepartureCity != null && !o.IsDeleted).Select(o => o.DepartureCity).Distinct().ProjectTo<SimpleDto>(Mapper.ConfigurationProvider).ToListAsync();
        result.DepartureStartPoints = await _rideRepository.Query().Where(o => o.DepartureStartPoint != null && !o.IsDeleted).Select(o => o.DepartureStartPoint).Distinct().ToListAsync();
        result.DepartureEndPoints = await _rideRepository.Query().Where(o => o.DepartureEndPoint != null && !o.IsDeleted).Select(o => o.DepartureEndPoint).Distinct().ToListAsync();
        result.BillingStatuses = new[]
        {
            ConstValue.OrderRideBillingStatus.WaitingForReceipt,
            ConstValue.OrderRideBillingStatus.WaitingForPayment,
            ConstValue.OrderRideBillingStatus.ReceiptReceived,
            ConstValue.OrderRideBillingStatus.PaymentMade
        };
        result.MilesGreater = ConstValue.OrderRideMilesGreater;

        return Ok(result);
    }

#endif

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<RideForControlGridDto>>), StatusCodes.Status200OK)]
    [Route("GetForControlFiltered")]
    public async Task<IActionResult> PostForControlGridFiltered(RideForControlFilterDto filter)
    {
        var query = _rideRepository.Query().Where(r => r.IsConst);
        if (filter.NeedFilteringManagers())
        {
            query = filter.ManagerIds.Contains(-2)
                ? query.Where(o => filter.ManagerIds.Contains(o.Manager.Id) || o.ManagerId == null)
                : query.Where(o => filter.ManagerIds.Contains(o.Manager.Id));
        }

        if (filter.ClientId != null)
        {
            query = query.Where(o => o.Producer != null && o.Producer.Id == filter.ClientId);
        }

        var result = await _kendoHelper.ToDataSourceResultAsync<Ride, RideForControlGridDto>(query, filter.Request);
        return Ok(result.GetData<RideForControlGridDto>(), result.Total);
    }

    /// <summary>
    /// The carrier's rides (ClientId, ProducerId, ProducerIds, Producers name the carriers) in the period (DateStart/DateFrom to
    /// DateEnd/DateTo, by the order's creation when FilterByCreatedOn, else by the ride's date), with the footer's planned sums
    /// over all of them: revenue is the client's price, consumption the carrier's.
    /// </summary>
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<ProducerReportForGridTrasportDto>), StatusCodes.Status200OK)]
    [Route("GetProducerReport")]
    public async Task<IActionResult> PostProducerReport(ProducerReportFilterDto filter)
    {
        var query = _rideRepository.Query().Where(r => r.Producer != null);
        if (filter.ClientId != null)
        {
            query = query.Where(o => o.Producer.Id == filter.ClientId);
        }

        if (filter.ProducerId != null)
        {
            query = query.Where(o => o.Producer.Id == filter.ProducerId);
        }

        var producers = (filter.Producers ?? []).Concat(filter.ProducerIds ?? []).ToList();
        if (producers.Count > 0)
        {
            query = query.Where(o => producers.Contains(o.Producer.Id));
        }

        if (filter.DepartureCityIds is { Length: > 0 })
        {
            query = query.Where(o => o.City != null && filter.DepartureCityIds.Contains(o.City.Id));
        }

        var dateStart = filter.DateStart ?? filter.DateFrom;
        var dateEnd = filter.DateEnd ?? filter.DateTo;
        if (filter.FilterByCreatedOn)
        {
            if (dateStart != null) query = query.Where(o => o.Order.CreatedOn >= dateStart);
            if (dateEnd != null) query = query.Where(o => o.Order.CreatedOn <= dateEnd);
        }
        else
        {
            if (dateStart != null) query = query.Where(o => o.DtRide >= dateStart);
            if (dateEnd != null) query = query.Where(o => o.DtRide <= dateEnd);
        }

        var result = await _kendoHelper.ToDataSourceResultAsync<Ride, ProducerReportForGridDto>(query, filter.Request);
        var sums = await query.Select(r => new { r.ProducerPrice, r.ProducerPriceClean }).ToListAsync();
        var footer = new ProducerReportFooterDto
        {
            SumPlanRevenue = sums.Sum(r => r.ProducerPrice),
            SumPlanConsumption = sums.Sum(r => r.ProducerPriceClean)
        };
        footer.SumPlanProfit = footer.SumPlanRevenue - footer.SumPlanConsumption;
        return Ok(new ProducerReportForGridTrasportDto { Rides = result.GetData<ProducerReportForGridDto>(), Footer = footer }, result.Total);
    }

    /// <summary>
    /// The rides report (001 Ride/Report): the rides its filters keep, a page of them as rows, and the footer's sums over
    /// all of them (the carrier's prices, their margin, the route hours) with the count of the rides.
    /// </summary>
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<RideReportTransportDto>), StatusCodes.Status200OK)]
    [Route(ApiPath.Ride.GetReportRoute)]
    public async Task<IActionResult> PostReport(RideReportFilterDto filter, [FromServices] IDeliveryCalculatorHelper deliveryCalculatorHelper,
        [FromServices] Core.Interfaces.IRepository<ShippingCalculatorOdds> shippingCalculatorOddsRepository, CancellationToken cancellationToken)
    {
        var query = _rideRepository.Query();
        if (filter.Client != null) query = query.Where(r => r.Order.Client.Id == filter.Client);
        if (!string.IsNullOrWhiteSpace(filter.ClientNameContains)) query = query.Where(r => r.Order.Client.Name.Contains(filter.ClientNameContains));
        if (filter.Producer != null) query = query.Where(r => r.Producer.Id == filter.Producer);
        if (filter.Contract != null) query = query.Where(r => r.Order.Contract.Id == filter.Contract);
        if (filter.Clusters.NeedFiltering()) query = query.Where(r => filter.Clusters.Contains(r.RouteUnit.Cluster.Id));
        if (filter.ClustersProducer.NeedFiltering()) query = query.Where(r => filter.ClustersProducer.Contains(r.VehicleCluster.Id));
        if (filter.TransportCategoriesProducer.NeedFiltering())
            query = query.Where(r => filter.TransportCategoriesProducer.Contains(r.VehicleCluster.TransportCategory.Id));
        if (filter.ClustersEquals != null)
            query = filter.ClustersEquals.Value
                ? query.Where(r => r.VehicleCluster.Id == r.RouteUnit.Cluster.Id)
                : query.Where(r => r.VehicleCluster == null || r.RouteUnit.Cluster == null || r.VehicleCluster.Id != r.RouteUnit.Cluster.Id);
        if (filter.IsClusterUsedForEmployeeDelivery != null)
        {
            var used = filter.IsClusterUsedForEmployeeDelivery == YesNo.Yes;
            query = query.Where(r => r.RouteUnit.Cluster.IsUsedForEmployeeDelivery == used);
        }

        if (filter.TransportVehicles.NeedFiltering()) query = query.Where(r => filter.TransportVehicles.Contains(r.Vehicle.Id));
        if (filter.TransportModels.NeedFiltering()) query = query.Where(r => filter.TransportModels.Contains(r.Vehicle.TransportModel.Id));
        if (filter.TransportTypes.NeedFiltering()) query = query.Where(r => filter.TransportTypes.Contains(r.Vehicle.TransportModel.TransportType.Id));
        if (filter.TransportManufacturers.NeedFiltering())
            query = query.Where(r => filter.TransportManufacturers.Contains(r.Vehicle.TransportModel.TransportManufacturer.Id));
        if (filter.TransportCategories.NeedFiltering())
            query = query.Where(r => filter.TransportCategories.Contains(r.Vehicle.TransportModel.ClusterTransport.TransportCategory.Id));
        if (filter.VehicleCities.NeedFiltering()) query = query.Where(r => filter.VehicleCities.Contains(r.Vehicle.LocationCity.Id));
        if (!string.IsNullOrWhiteSpace(filter.GovNumber)) query = query.Where(r => r.Vehicle.Number.Contains(filter.GovNumber));

        var orderTypes = (filter.OrderTypes ?? []).Concat(filter.OrderTypeOrder ?? []).Select(t => (OrderType)t).ToList();
        if (orderTypes.Count > 0) query = query.Where(r => orderTypes.Contains(r.Order.OrderType));
        if (filter.Types.NeedFiltering()) query = query.Where(r => filter.Types.Contains(r.RouteUnit.Type.Id));
        if (filter.QualityDepartmentStatuses.NeedFiltering())
            query = query.Where(r => filter.QualityDepartmentStatuses.Contains(r.RouteUnit.QualityDepartmentStatus.Id));
        if (filter.PipelineStatusGroup.NeedFiltering())
            query = query.Where(r => r.Order.PipelineStatus.Groups.Any(g => filter.PipelineStatusGroup.Contains(g.Id)));
        if (filter.ExcludeFailedOrders == true) query = query.Where(r => r.Order.FailureReason == null);
        if (filter.ServiceManagers.NeedFiltering()) query = query.Where(r => filter.ServiceManagers.Contains(r.Order.ServiceManager.Id));
        if (filter.Resposibles.NeedFiltering()) query = query.Where(r => filter.Resposibles.Contains(r.Order.Responsible.Id));

        if (filter.City.NeedFiltering()) query = query.Where(r => filter.City.Contains(r.RouteUnit.CityStart.Id));
        if (filter.CityType.NeedFiltering()) query = query.Where(r => filter.CityType.Contains(r.RouteUnit.CityStart.Type.Id));
        if (filter.Microregion.NeedFiltering()) query = query.Where(r => filter.Microregion.Contains(r.RouteUnit.CityStart.Microregion.Id));
        if (filter.Macroregion.NeedFiltering()) query = query.Where(r => filter.Macroregion.Contains(r.RouteUnit.CityStart.Macroregion.Id));
        if (filter.Country != null) query = query.Where(r => r.RouteUnit.CityStart.Country.Id == filter.Country);
        if (filter.RideGeography.NeedFiltering()) query = query.Where(r => filter.RideGeography.Contains(r.RouteUnit.RideGeography.Id));
        if (filter.PassengersTypes.NeedFiltering())
            query = query.Where(r => filter.PassengersTypes.Contains((r.RouteUnit as DeliveryRouteUnit).PassengersType.Id));
        if (filter.RidePerRoute == RidePerRoute.OneRide) query = query.Where(r => r.RouteUnit.Rides.Count == 1);
        if (filter.RidePerRoute == RidePerRoute.FewRide) query = query.Where(r => r.RouteUnit.Rides.Count > 1);

        if (filter.ExcludeZeroProducerPrice == RideReportNullRidePriceEnum.WithoutNull) query = query.Where(r => r.ProducerPrice != 0);
        if (filter.ExcludeZeroProducerPrice == RideReportNullRidePriceEnum.OnlyNull) query = query.Where(r => r.ProducerPrice == 0);
        if (filter.IsRideFilled != null)
            query = filter.IsRideFilled.Value
                ? query.Where(r => r.Producer != null && r.Vehicle != null && r.Driver != null)
                : query.Where(r => r.Producer == null || r.Vehicle == null || r.Driver == null);
        if (filter.IsDriverFilled != null) query = filter.IsDriverFilled.Value ? query.Where(r => r.Driver != null) : query.Where(r => r.Driver == null);
        var drivers = (filter.Driver ?? []).Concat(filter.DriverContact ?? []).ToList();
        if (drivers.Count > 0) query = query.Where(r => drivers.Contains(r.Driver.Id));
        if (filter.IsRideReleased != null) query = query.Where(r => r.RideReleased == filter.IsRideReleased);
        if (filter.RideReleasedBy.NeedFiltering()) query = query.Where(r => filter.RideReleasedBy.Contains(r.RideReleasedBy.Id));
        if (filter.NotDeliverVehicleReasons.NeedFiltering())
            query = query.Where(r => filter.NotDeliverVehicleReasons.Contains(r.NotDeliverVehicleReason.Id));
        if (filter.ProducerWillRide != null) query = query.Where(r => r.ProducerWillRide == filter.ProducerWillRide);

        if (filter.DateType == RideReportDateType.CreatedOn)
        {
            if (filter.DtStart != null) query = query.Where(r => r.CreatedOn >= filter.DtStart);
            if (filter.DtEnd != null) query = query.Where(r => r.CreatedOn <= filter.DtEnd);
        }
        else
        {
            if (filter.DtStart != null) query = query.Where(r => (r.DateStartFromPoints ?? r.DtStart ?? r.DtRide) >= filter.DtStart);
            if (filter.DtEnd != null) query = query.Where(r => (r.DateStartFromPoints ?? r.DtStart ?? r.DtRide) <= filter.DtEnd);
        }

        query = await FilterReportByTimes(query, filter);
        var calculated = await CalculateReport(query, filter, deliveryCalculatorHelper, shippingCalculatorOddsRepository, cancellationToken);
        if (NeedsCalculatedFilters(filter))
        {
            var ids = calculated.Keys.ToList();
            query = query.Where(r => ids.Contains(r.Id));
        }

        var result = await _kendoHelper.ToDataSourceResultAsync<Ride, RideReportDto>(query, filter.Request);
        var items = result.GetData<RideReportDto>();
        foreach (var item in items)
        {
            if (!calculated.TryGetValue(item.Id, out var row)) continue;
            item.RetailCalculatorPrice = row.RetailCalculatorPrice;
            item.Difference = row.Difference;
            item.TariffApproved = row.TariffApproved;
            item.TransportInRegion = row.TransportInRegion;
            item.TimeIntervalsOfRoutesId = row.Interval?.Id;
            item.TimeIntervalsOfRoutesName = row.Interval?.Name;
            item.TimeIntervalsOfRoutesPriority = row.Interval?.Priority;
        }

        var sums = await query.Select(r => new { r.ProducerPrice, r.ProducerPriceClean, Start = r.RouteUnit.DtStart, End = r.RouteUnit.DtEnd }).ToListAsync();
        var differences = calculated.Values.Where(r => r.Difference != null).Select(r => r.Difference!.Value).ToList();
        return Ok(new RideReportTransportDto
        {
            Items = items,
            RetailCalculatorPrice = calculated.Values.Sum(r => r.RetailCalculatorPrice ?? 0),
            Difference = differences.Count > 0 ? differences.Average() : 0,
            ProducerPrice = sums.Sum(r => r.ProducerPrice),
            ProducerPriceClean = sums.Sum(r => r.ProducerPriceClean),
            ProducerProfit = sums.Sum(r => r.ProducerPrice - r.ProducerPriceClean),
            RidesCount = sums.Count,
            RouteUnitTotalHoursSeconds = sums.Sum(r => (decimal)(RouteSeconds(r.Start, r.End) ?? 0))
        }, result.Total);
    }

    private sealed record RideReportCalculation(decimal? RetailCalculatorPrice, decimal? Difference, bool? TariffApproved, bool? TransportInRegion,
        TimeIntervalsOfRoutes? Interval);

    private static bool NeedsCalculatedFilters(RideReportFilterDto filter) => filter.CalculatorTypes.NeedFiltering() || filter.DifferenceFrom != null
        || filter.DifferenceTo != null || filter.TransportInRegion.NeedFiltering() || filter.TariffApproved != null || filter.TimeIntervals.NeedFiltering();

    /// <summary>
    /// The report's calculated columns, for each ride the other filters keep, worked out as the delivery routes' report does
    /// (DeliveryRouteUnitController's helpers): the tariff of the route's cluster in its start city's microregion (approved,
    /// transport in the region), the time interval of the route's start (else the ride's), the retail calculator's price, and the
    /// delivery calculator's range for the calculator types filter. Difference is the retail price against the ride's price in
    /// percent, as the delivery report's DifferenceMin sets the calculator's price against the carrier's. Then the filters on
    /// them: a ride they drop is left out of the answer.
    /// </summary>
    private async Task<Dictionary<int, RideReportCalculation>> CalculateReport(IQueryable<Ride> query, RideReportFilterDto filter,
        IDeliveryCalculatorHelper deliveryCalculatorHelper, Core.Interfaces.IRepository<ShippingCalculatorOdds> shippingCalculatorOddsRepository,
        CancellationToken cancellationToken)
    {
        var rides = await query.ToListAsync(cancellationToken);
        var intervals = await DeliveryRouteUnitController.LoadTimeIntervals(_timeIntervalsOfRoutesRepository, cancellationToken);
        var tariffs = await DeliveryRouteUnitController.LoadTariffs(_tariffRepository, cancellationToken);
        var odds = await DeliveryRouteUnitController.LoadShippingCalculatorOdds(shippingCalculatorOddsRepository, cancellationToken);
        var calculatorTypes = (filter.CalculatorTypes ?? []).Select(t => (CalculatorPriceFilter)t).ToList();
        var result = new Dictionary<int, RideReportCalculation>();
        foreach (var ride in rides)
        {
            var unit = ride.RouteUnit;
            var (clusterId, city) = (unit?.Cluster?.Id, unit?.CityStart);
            var tariff = DeliveryRouteUnitController.FindTariff(tariffs, city?.Microregion?.Id, clusterId);
            var interval = DeliveryRouteUnitController.FindTimeInterval(intervals, unit?.DtStart ?? ride.DtStart ?? ride.DtRide);
            decimal? retail = null, min = null, max = null;
            if (clusterId != null && city != null)
            {
                (min, max) = await DeliveryRouteUnitController.DeliveryCalculatorRange(deliveryCalculatorHelper, odds, city.Square ?? 0,
                    clusterId.Value, city.Id, unit.TotalDistance, unit.TotalHours);
                retail = await DeliveryRouteUnitController.RetailCalculatorPrice(_retailCalculatorHelper, clusterId.Value, city.Id,
                    city.Microregion?.Id ?? 0, cancellationToken);
            }

            decimal? difference = retail == null || ride.ProducerPrice == 0 ? null : retail / ride.ProducerPrice * 100 - 100;
            if (calculatorTypes.Count > 0 && !DeliveryRouteUnitController.MatchesCalculatorPriceFilter(calculatorTypes, retail, min, max)) continue;
            if (filter.DifferenceFrom != null && !(difference >= filter.DifferenceFrom)) continue;
            if (filter.DifferenceTo != null && !(difference <= filter.DifferenceTo)) continue;
            if (filter.TransportInRegion.NeedFiltering()
                && !DeliveryRouteUnitController.MatchesTransportInRegion(filter.TransportInRegion, tariff?.HasMicroregionTransport)) continue;
            if (filter.TariffApproved != null && tariff?.Approved != filter.TariffApproved) continue;
            if (filter.TimeIntervals.NeedFiltering() && (interval == null || !filter.TimeIntervals.Contains(interval.Id))) continue;
            result[ride.Id] = new RideReportCalculation(retail, difference, tariff?.Approved, tariff?.HasMicroregionTransport, interval);
        }

        return result;
    }

    /// <summary> The seconds from a route's start to its end; none when either is missing or the end is not after the start. </summary>
    public static int? RouteSeconds(DateTime? start, DateTime? end) => start != null && end > start ? (int)(end.Value - start.Value).TotalSeconds : null;

    /// <summary>
    /// The report's filters on times, worked out over the rows: the route's length in minutes (RouteUnitTotalMinutesFrom/To),
    /// a route whose end is not after its start (IsWrongTimeInRouteUnit), a vehicle with Counts rides or more starting within
    /// Minutes of the ride's start, the ride counted (Minutes and Counts), and a vehicle sent to another ride at the same time
    /// (AnomalousDistributionOfVehicles: their start-end spans overlap).
    /// </summary>
    private async Task<IQueryable<Ride>> FilterReportByTimes(IQueryable<Ride> query, RideReportFilterDto filter)
    {
        var byCounts = filter.Minutes != null && filter.Counts != null;
        if (filter.RouteUnitTotalMinutesFrom == null && filter.RouteUnitTotalMinutesTo == null && filter.IsWrongTimeInRouteUnit == null
            && !byCounts && filter.AnomalousDistributionOfVehicles == null)
            return query;

        var rows = await query.Select(r => new { r.Id, VehicleId = (int?)r.Vehicle.Id, Start = r.DtStart ?? r.DtRide, r.DtEnd, RouteStart = r.RouteUnit.DtStart, RouteEnd = r.RouteUnit.DtEnd })
            .ToListAsync();
        var vehicleIds = rows.Where(r => r.VehicleId != null).Select(r => r.VehicleId).Distinct().ToList();
        var vehicleRides = vehicleIds.Count == 0 ? [] : await _rideRepository.Query().Where(r => vehicleIds.Contains(r.Vehicle.Id))
            .Select(r => new { r.Id, VehicleId = (int?)r.Vehicle.Id, Start = r.DtStart ?? r.DtRide, r.DtEnd }).ToListAsync();

        var ids = rows.Where(r =>
        {
            var minutes = RouteSeconds(r.RouteStart, r.RouteEnd) / 60;
            if (filter.RouteUnitTotalMinutesFrom != null && !(minutes >= filter.RouteUnitTotalMinutesFrom)) return false;
            if (filter.RouteUnitTotalMinutesTo != null && !(minutes <= filter.RouteUnitTotalMinutesTo)) return false;
            if (filter.IsWrongTimeInRouteUnit != null && filter.IsWrongTimeInRouteUnit != (minutes == null)) return false;
            var others = vehicleRides.Where(o => r.VehicleId != null && o.VehicleId == r.VehicleId).ToList();
            if (byCounts && !(r.Start != null && others.Count(o => o.Start != null && Math.Abs((o.Start.Value - r.Start.Value).TotalMinutes) <= filter.Minutes) >= filter.Counts))
                return false;
            if (filter.AnomalousDistributionOfVehicles != null && filter.AnomalousDistributionOfVehicles != others.Any(o =>
                    o.Id != r.Id && o.Start != null && r.Start != null && o.Start < (r.DtEnd ?? r.Start) && r.Start < (o.DtEnd ?? o.Start)))
                return false;
            return true;
        }).Select(r => r.Id).ToList();
        return query.Where(r => ids.Contains(r.Id));
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<RideForComboboxDto>>), StatusCodes.Status200OK)]
    [Route("GetForOrderList")]
    public async Task<IActionResult> PostForOrderList(BaseFilterDto filter)
    {
        var list = await _rideRepository.Query()
            .Where(p =>
                p.Order.Id == filter.Id
            )
            .ProjectTo<RideForComboboxDto>(Mapper.ConfigurationProvider).ToListAsync();
        return Ok(list);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    [Route("GetProducersListForOrder")]
    public async Task<IActionResult> PostProducersForOrder(BaseFilterDto filter)
    {
        var list = await _rideRepository.Query()
            .Where(p =>
                p.Order.Id == filter.Id && p.Producer != null
            )
            .Select(o => o.Producer)
            .Distinct()
            .ProjectTo<SimpleDto>(Mapper.ConfigurationProvider).ToListAsync();
        return Ok(list);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    [Route("GetLegalEntitiesForOrder")]
    public async Task<IActionResult> PostProducerLegalEntity(BaseFilterDto filter)
    {
        var legalEntities = (await _rideRepository.Query()
            .Where(p => p.Order.Id == filter.Id && p.Producer != null)
            .Select(o => o.Producer)
            .Distinct()
            .ToListAsync())
            .SelectMany(o => o.LegalEntities)
            .Select(le => new SimpleDto
            {
                Name = le.OrganisationType?.Name + " " + le.Name,
                Id = le.Id
            })
            .ToList();
        return Ok(legalEntities);
    }

    /// <summary>
    /// The order's rides summed by carrier: what we pay the carrier (its price), what the client pays us (the ride's price), the
    /// carrier's invoices on the order, the profits from the sale (client's price less the carrier's cost by price), from the
    /// buy (that cost less the carrier's price) and of the order (both), the invoices' profit by the Profit ratios, and the
    /// actual profit (the order's profit less the carrier's VAT where its rate is added on top); the totals over all carriers.
    /// </summary>
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<OrderSumByProducerTransportDto>), StatusCodes.Status200OK)]
    [Route("GetSumsForOrder")]
    public async Task<IActionResult> PostSumsForOrder(BaseFilterDto filter)
    {
        var list = await _rideRepository.Query()
            .Where(p =>
                p.Order.Id == filter.Id
            ).ToListAsync();
        var invoiceLinks = list.FirstOrDefault()?.Order?.InvoiceLinks.ToList() ?? [];
        var ndsRates = await _orderProducerNdsRateRepository.Query().Where(r => r.Order.Id == filter.Id).ToListAsync();
        var profits = await _profitRepository.Query().ToListAsync();

        var sums = list
            .GroupBy(r => r.Producer?.Id ?? 0)
            .Select(rides =>
            {
                var producer = rides.First().Producer;
                var producerPrice = rides.Sum(r => r.ProducerPriceClean);
                var clientPrice = rides.Sum(r => r.ProducerPrice);
                var costByPrice = rides.Sum(r => r.ProducerCostByPrice);
                var links = invoiceLinks.Where(l => (l.ClientSource?.Id ?? l.Invoice?.ClientSource?.Id) == producer?.Id).ToList();
                var rate = ndsRates.FirstOrDefault(r => r.Producer?.Id == producer?.Id)?.NdsRate;
                var addedVat = rate is { IsInclude: false, Rate: > 0 } ? producerPrice * rate.Rate.Value / 100 : 0;
                var controlled = rides.FirstOrDefault(r => r.MoneyControlled);
                return new OrderSumByProducerDto
                {
                    Id = producer?.Id ?? 0,
                    ProducerName = producer?.Name ?? string.Empty,
                    ProducerId = producer?.Id.ToString(),
                    ProducerPrice = Math.Round(producerPrice, 2),
                    ClientPrice = Math.Round(clientPrice, 2),
                    InvoicesSum = Math.Round(links.Sum(l => l.Sum ?? 0), 2),
                    ProfitFromSale = Math.Round(clientPrice - costByPrice, 2),
                    ProfitFromBuy = Math.Round(costByPrice - producerPrice, 2),
                    ProfitFromOrder = Math.Round(clientPrice - producerPrice, 2),
                    ProfitWithCoef = Math.Round(_orderHelper.CalcProfits(links, profits), 2),
                    ActualProfit = Math.Round(clientPrice - producerPrice - addedVat, 2),
                    ClientWorksWithNds = rate?.Rate > 0,
                    IsMoneyControlled = controlled != null,
                    MoneyControlledByOn = controlled == null ? null : $"{controlled.MoneyControlledBy?.Name} {controlled.MoneyControlledOn:dd.MM.yyyy HH:mm}".Trim()
                };
            })
            .ToList();

        var transportDto = new OrderSumByProducerTransportDto
        {
            Sums = sums,
            ListOrderSum = sums,
            AllInvoicesSum = sums.Sum(i => i.InvoicesSum),
            ProducerPriceSum = sums.Sum(i => i.ProducerPrice),
            ClientPriceSum = sums.Sum(i => i.ClientPrice),
            ProfitFromSaleSum = sums.Sum(i => i.ProfitFromSale),
            ProfitFromBuySum = sums.Sum(i => i.ProfitFromBuy),
            ProfitFromOrderSum = sums.Sum(i => i.ProfitFromOrder),
            ProfitWithCoefSum = sums.Sum(i => i.ProfitWithCoef),
            ActualProfitSum = sums.Sum(i => i.ActualProfit)
        };

        return Ok(transportDto, sums.Count);
    }

    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<SimpleDto>), StatusCodes.Status200OK)]
    [Route("")]
    public async Task<IActionResult> Put(RideDto dto)
    {
        var model = await _rideRepository.GetByIdAsync(dto.Id);
        model = model == null
            ? Mapper.Map<Ride>(dto)
            : Mapper.Map(dto, model);
        if (dto.DtStart != null)
        {
            model.DtEnd = dto.DtStart.Value.AddTime(dto.TimeEnd);
            model.DtStart = dto.DtStart.Value.AddTime(dto.TimeStart);
        }

        // A ride of a regular order is const (as the rides made by date are), so the control screen finds it by its date.
        model.IsConst = model.Order != null && await _constOrderRepository.Query().AnyAsync(o => o.Id == model.Order.Id);
        await _rideRepository.SaveAsync(model);
        return Ok(model.ToSimpleDto());
    }

    [HttpDelete]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [Route("DeleteRidesByDate")]
    public async Task<IActionResult> DeleteByDate([FromHeader] int orderId, [FromHeader(Name = "rideDateStart")] DateTimeOffset dateStart, [FromHeader(Name = "rideDateEnd")] DateTimeOffset dateEnd)
    {
        List<Ride> rides;
        if (dateStart != default && dateEnd != default)
        {
            rides = await _rideRepository.Query().Where(p => p.DtRide.Value.Date >= dateStart.DateTime
                                                             && p.DtRide.Value.Date <= dateEnd.DateTime
                                                             && p.Order.Id == orderId
            ).ToListAsync();
        }
        else
        {
            var date = dateStart != default ? dateStart : dateEnd;
            rides = await _rideRepository.Query().Where(p => p.DtRide.Value.Date == date.DateTime && p.Order.Id == orderId).ToListAsync();
        }

        if (rides.Any(r => r.CountIncidents > 0))
        {
            return BadRequest("Невозможно удалить, есть поездки с инцидентами инциденты");
        }

        foreach (var item in rides)
        {
            await _rideHelper.DeleteRide(item);
        }

        return Ok(true);
    }

    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [Route("CreateRidesByDate")]
    public async Task<IActionResult> PutCreateByDate([FromHeader] int orderId, [FromHeader(Name = "rideDateStart")] DateTimeOffset dateStart, [FromHeader(Name = "rideDateEnd")] DateTimeOffset dateEnd)
    {
        var employeeManager = await _employeeService.GetCurrentAsync();
        string errorMessage;
        if (dateStart != default && dateEnd != default)
        {
            var countDays = (dateEnd - dateStart).TotalDays;
            var days = new List<DateTime>();
            for (var i = 0; i <= countDays; i++)
            {
                days.Add(dateStart.AddDays(i).Date);
            }

            errorMessage = await CreateRide(orderId, employeeManager, days.ToArray());
            if (!string.IsNullOrEmpty(errorMessage))
            {
                return BadRequest(errorMessage);
            }
        }
        else
        {
            var date = dateStart != default ? dateStart : dateEnd;
            errorMessage = await CreateRide(orderId, employeeManager, date.Date);
            if (!string.IsNullOrEmpty(errorMessage))
            {
                return BadRequest(errorMessage);
            }
        }

        return Ok(true);
    }

    private async Task<string> CreateRide(int orderId, Employee employeeManager, params DateTime[] dates)
    {
        var order = await _rideHelper.GetOrder(orderId);
        if (order == null)
        {
            return "Заказ не найден";
        }

        foreach (var day in dates)
        {
            if (order.Producers.Any(r => r.DtRide?.Date == day))
            {
                return $"Уже существует поездка в этот день {day.ToString("d")}";
            }
        }

        foreach (var day in dates)
        {
            await _rideHelper.CreateDefaultRide(order, day, order.ServiceManager, employeeManager);
        }

        return "";
    }

    [HttpDelete]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [Route("delete/{id}")]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var ride = await _rideRepository.GetByIdAsync(id, cancellationToken);
        if (ride == null)
        {
            return NotFound("Поездка не найдена");
        }

        if (ride.CountIncidents > 0)
        {
            return BadRequest("Невозможно удалить, есть инциденты");
        }

        var result = await _rideHelper.DeleteRide(ride, cancellationToken);
        return Ok(result);
    }

    [HttpDelete]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [Route("deleteAll/{orderId}")]
    public async Task<IActionResult> DeleteAll(int orderId)
    {
        var list = await _rideRepository.Query().Where(r => r.Order.Id == orderId).ToListAsync();
        if (list.Any(r => r.CountIncidents > 0))
        {
            return BadRequest("Невозможно удалить, есть поездки с инцидентами");
        }

        foreach (var ride in list)
        {
            await _rideHelper.DeleteRide(ride);
        }

        return Ok(true);
    }


    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    [Route("copy/{id}")]
    public async Task<IActionResult> PutCopy(int id)
    {
        var oldRide = await _rideRepository.GetByIdAsync(id);
        if (oldRide == null)
        {
            return NotFound("Поездка не найдена");
        }

        var newRide = oldRide.Clone();
        newRide.CreatedOn = DateTime.UtcNow;
        newRide.CreatedBy = await _employeeService.GetCurrentAsync();
        // A copy of a ride already past counts as controlled, by whoever copies it.
        if (newRide.DtStart?.Date.AddDays(1) <= DateTime.Now)
        {
            newRide.RouteControlled = true;
            newRide.RouteControlledBy = newRide.CreatedBy;
            newRide.RouteControlledOn = DateTime.UtcNow;
        }

        await _rideRepository.SaveAsync(newRide);

        // A ride with our own transport added to an order is told to the Slack channel.
        if (newRide.Producer?.Id == 280716 && newRide.Order != null)
        {
            await _slackApiService.SendMessageAsync(
                $"В заказ добавлена поездка № <{newRide.EntityUrl}|{newRide.Id}> с собственным транспортом");
        }

        return Ok(newRide.Id);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<RidesForVehicleDto>>), StatusCodes.Status200OK)]
    [Route("GetRidesPerVehicle")]
    public async Task<IActionResult> PostRidesPerVehicle(RidesPerVehicleFilterDto filter)
    {
        var query = _rideRepository.Query().Where(x => x.IsConst);

        if (filter.ClientId != null)
        {
            query = query.Where(x => x.Producer.Id == filter.ClientId);
        }

        var res = await _kendoHelper.ToDataSourceResultAsync<Ride, RidesForVehicleDto>(query, filter.Request);
        return Ok(res.GetData<RidesForVehicleDto>(), res.Total);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<RacesForPurchaseDto>>), StatusCodes.Status200OK)]
    [Route("GetRacesForPurchase")]
    public async Task<IActionResult> PostRacesForPurchase(RacesForPurchaseFilterDto filter)
    {
        var query = _rideRepository.Query().Where(r => !r.IsConst 
                                                       && r.Producer == null
                                                       && r.Order.PipelineStatus.Id != 6 
                                                       && r.Order.PipelineStatus.Id != 46
                                                       && r.Order.PipelineStatus.Id != 7 
                                                       && r.Order.PipelineStatus.Id != 47
        );

        if (filter.SalesManagers.NeedFiltering())
        {
            query = filter.SalesManagers.Contains(-2)
                ? query.Where(r => filter.SalesManagers.Contains(r.Order.Responsible.Id) || r.Order.ResponsibleId == null)
                : query.Where(r => filter.SalesManagers.Contains(r.Order.Responsible.Id));
        }
        if (filter.ServiceManagers.NeedFiltering())
        {
            query = filter.ServiceManagers.Contains(-2)
                ? query.Where(r => filter.ServiceManagers.Contains(r.RouteControlledBy.Id) || r.RouteControlledById == null)
                : query.Where(r => filter.ServiceManagers.Contains(r.RouteControlledBy.Id));
        }

        if (filter.Sites.NeedFiltering())
        {
            query = query.Where(r => filter.Sites.Contains(r.Order.Deal.Lead.Site.Id));
        }

        var res = await _kendoHelper.ToDataSourceResultAsync<Ride, RacesForPurchaseDto>(query, filter.Request);

        return Ok(res.GetData<RacesForPurchaseDto>(), res.Total);
    }


    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<string>), StatusCodes.Status200OK)]
    [Route("Reserve/{clientId}/{rideId}")]
    public async Task<IActionResult> GetReserveRide(int clientId, int rideId)
    {
        if (clientId == 0 || rideId == 0)
        {
            return BadRequest("Параметры не могут быть 0");
        }

        var ride = await _rideRepository.GetByIdAsync(rideId);
        if (ride == null)
        {
            return BadRequest("Поездка не найдена");
        }

        var client = await _clientRepository.GetByIdAsync(clientId);
        if (client == null)
        {
            return BadRequest("Клиент не найден");
        }

        if (ride.Producer != null)
        {
            return BadRequest("Поездка забронирована");
        }

        if (ride.ReservedBy == null)
        {
            ride.ReservedBy = client;
            ride.Producer = ride.ReservedBy;
            ride.ReservedOn = DateTime.UtcNow;
            await _rideRepository.UpdateAsync(ride);
            await _emailService.SendEmail($"Поставщик {client.Name} забронировал в заказе №{ride.Order.Id} поездку №{rideId}",
                $"{client.Name} забронировал новый заказ", "noreply@company.example", $"Кабинет Перевозчика: {client.Name} забронировал новый заказ",
            [
                "sales1@company.example",
                "sales2@company.example",
                "sales3@company.example"
            ]);
            return Ok("Поездка забронирована");
        }

        return BadRequest("Поездка уже забронирована");
    }
}
