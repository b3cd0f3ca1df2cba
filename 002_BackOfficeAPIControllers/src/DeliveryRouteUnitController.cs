/*
 * Builds a transport report of cluster-transport route units whose pack has a delivery deal with
 * no order, and adds to each row a time interval, deal and client data, the cheapest producer
 * calculation, the tariff flags and two calculator prices. GetReport narrows route units in the
 * database by the filter and loads every matching row through the Kendo helper. It then fetches
 * deals and lookup tables once and fills each row in memory. Filters on computed fields run after
 * that, so the client's paging and sorting are applied only in a second Kendo pass over the
 * in-memory list.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;

namespace BackOffice.API.Controllers;

/// <summary>
/// Exposes one report endpoint. The static members take their repositories and helpers as
/// parameters, so they work without a controller instance.
/// </summary>
public class DeliveryRouteUnitController : BaseController {
    private readonly IRepository<TimeIntervalsOfRoutes> _timeIntervalsOfRoutesRepository;
    private readonly IRepository<DeliveryRouteUnit> _deliveryRouteUnitRepository;
    private readonly IRepository<DeliveryDeal> _deliveryDealRepository;
    private readonly IRepository<Tariff> _tariffRepository;
    private readonly IRepository<City> _cityRepository;
    private readonly IRepository<ShippingCalculatorOdds> _shippingCalculatorOddsRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IDeliveryCalculatorHelper _deliveryCalculatorHelper;
    private readonly IRetailCalculatorHelper _retailCalculatorHelper;

    /// <summary>
    /// The delete-validation helper is optional and is passed to the base controller as null when
    /// it is not supplied.
    /// </summary>
    public DeliveryRouteUnitController(
        IMapper mapper,
        IRepository<DeliveryRouteUnit> deliveryRouteUnitRepository,
        IRepository<DeliveryDeal> deliveryDealRepository,
        IKendoHelper kendoHelper,
        IRepository<TimeIntervalsOfRoutes> timeIntervalsOfRoutesRepository,
        IDeliveryCalculatorHelper deliveryCalculatorHelper,
        IRetailCalculatorHelper retailCalculatorHelper,
        IRepository<Tariff> tariffRepository,
        IRepository<City> cityRepository,
        IRepository<ShippingCalculatorOdds> shippingCalculatorOddsRepository,
        IBaseDeleteValidationHelper? baseDeleteValidationHelper = null
    ) : base(mapper, baseDeleteValidationHelper) {
        _deliveryRouteUnitRepository = deliveryRouteUnitRepository;
        _deliveryDealRepository = deliveryDealRepository;
        _kendoHelper = kendoHelper;
        _timeIntervalsOfRoutesRepository = timeIntervalsOfRoutesRepository;
        _deliveryCalculatorHelper = deliveryCalculatorHelper;
        _retailCalculatorHelper = retailCalculatorHelper;
        _tariffRepository = tariffRepository;
        _cityRepository = cityRepository;
        _shippingCalculatorOddsRepository = shippingCalculatorOddsRepository;
    }

    /// <summary>
    /// Returns the filtered page of report rows plus price totals, which are summed over all
    /// filtered rows and not just the current page.
    /// </summary>
    [HttpPost]
    [Route("GetReport")]
    public async Task<IActionResult>
        GetReport(DeliveryRouteUnitReportFilterDto filter, CancellationToken cancellationToken) {
        // Only deals without an order are considered. The query stays deferred until it is
        // narrowed to the report's pack ids further down.
        var query = _deliveryDealRepository.Query().Where(i => i.Order == null);

        // Only units of type ClusterTransport enter the report. Each filter block below is applied
        // only when NeedFiltering reports that the filter value is set.
        var queryClusterTransport = _deliveryRouteUnitRepository.Query().Where(i => i.RouteUnitType == Common.Enums.RouteUnitType.ClusterTransport);

        if (filter.Clusters.NeedFiltering()) {
            queryClusterTransport = queryClusterTransport.Where(i => filter.Clusters.Contains(i.Cluster.Id));
        }

        if (filter.TransportCategories.NeedFiltering()) {
            queryClusterTransport = queryClusterTransport.Where(i => filter.TransportCategories.Contains(i.Cluster.TransportCategory.Id));
        }

        if (filter.Types.NeedFiltering()) {
            queryClusterTransport = queryClusterTransport.Where(i => filter.Types.Contains(i.Type.Id));
        }

        if (filter.QualityDepartmentStatuses.NeedFiltering()) {
            // A value of -2 in the status list also admits units that have no quality status at
            // all. Without -2, units with a null status are excluded.
            queryClusterTransport = filter.QualityDepartmentStatuses.Contains(-2)
                ? queryClusterTransport.Where(i => i.QualityDepartmentStatus == null ||
                                                  filter.QualityDepartmentStatuses.Contains(i.QualityDepartmentStatus.Id))
                : queryClusterTransport.Where(i => filter.QualityDepartmentStatuses.Contains(i.QualityDepartmentStatus.Id));
        }

        // Country is a single value, compared with the start city's CountryId.
        if (filter.Country != null) {
            queryClusterTransport = queryClusterTransport.Where(i => filter.Country == i.CityStart.CountryId);
        }

        if (filter.Macroregion.NeedFiltering()) {
            queryClusterTransport = queryClusterTransport.Where(i => filter.Macroregion.Contains(i.CityStart.Macroregion.Id));
        }

        if (filter.Microregion.NeedFiltering()) {
            queryClusterTransport = queryClusterTransport.Where(i => filter.Microregion.Contains(i.CityStart.Microregion.Id));
        }

        if (filter.City.NeedFiltering()) {
            queryClusterTransport = queryClusterTransport.Where(i => filter.City.Contains(i.CityStart.Id));
        }

        if (filter.CityType.NeedFiltering()) {
            queryClusterTransport = queryClusterTransport.Where(i => filter.CityType.Contains(i.CityStart.Type.Id));
        }

        if (filter.PassengersTypes.NeedFiltering()) {
            queryClusterTransport = queryClusterTransport.Where(i => filter.PassengersTypes.Contains(i.PassengersType.Id));
        }

        if (filter.RideGeography.NeedFiltering()) {
            queryClusterTransport = queryClusterTransport.Where(i => filter.RideGeography.Contains(i.RideGeography.Id));
        }

        // Weekday enum values are compared as ints. A -2 in the filter also admits units with an
        // empty Weekdays collection.
        if (filter.WeekDays.NeedFiltering()) {
            queryClusterTransport = queryClusterTransport.Where(i =>
                (filter.WeekDays.Contains(-2) && !i.Weekdays.Any()) ||
                i.Weekdays.Any(g => filter.WeekDays.Contains((int)g)));
        }

        // This nullable flag is applied only when it has a value, and it matches the cluster's
        // IsUsedForEmployeeDelivery exactly.
        if (filter.IsClusterUsedForEmployeeDelivery != null) {
            queryClusterTransport = queryClusterTransport.Where(q => q.Cluster.IsUsedForEmployeeDelivery == filter.IsClusterUsedForEmployeeDelivery.Value);
        }

        // The projection copies only the columns the report reads. It builds related objects only
        // when their foreign key is set, so a missing relation becomes null instead of an empty
        // object.
        Expression<Func<DeliveryRouteUnit, DeliveryRouteUnit>> selector = x => new DeliveryRouteUnit {
            Id = x.Id,
            PackId = x.PackId,
            DtStart = x.DtStart,
            DtEnd = x.DtEnd,
            Name = x.Name,
            CityStartId = x.CityStartId,
            CityStart = x.CityStartId == null
                ? null
                : new City {
                    Name = x.CityStart.Name,
                    Macroregion = x.CityStart.MacroregionId == null ? null : new MacroregionCountry {NameRus = x.CityStart.Macroregion.NameRus},
                    MicroregionId = x.CityStart.MicroregionId,
                    Microregion = x.CityStart.MicroregionId == null ? null : new Microregion {Name = x.CityStart.Microregion.Name},
                    Country = x.CityStart.CountryId == null ? null : new Country {Name = x.CityStart.Country.Name},
                    Type = x.CityStart.TypeId == null ? null : new CityType {Name = x.CityStart.Type.Name},
                    FuelCostFrom = x.CityStart.FuelCostFrom,
                    FuelCostTo = x.CityStart.FuelCostTo
                },
            ClusterId = x.ClusterId,
            Cluster = x.ClusterId == null
                ? null
                : new ClusterTransportVehicle {
                    TransportCategory = x.Cluster.TransportCategoryId == null
                        ? null
                        : new TransportCategory {
                            Name = x.Cluster.TransportCategory.Name,
                            AverageCostFuelCity = x.Cluster.TransportCategory.AverageCostFuelCity,
                            AverageCostFuelIntercity = x.Cluster.TransportCategory.AverageCostFuelIntercity
                        },
                    SequenceNumber = x.Cluster.SequenceNumber,
                    NumPlacesMin = x.Cluster.NumPlacesMin,
                    NumPlacesMax = x.Cluster.NumPlacesMax,
                    ComfortClass = x.Cluster.ComfortClassId == null ? null : new TransportComfortClass {Name = x.Cluster.ComfortClass.Name},
                    VehicleType = x.Cluster.VehicleTypeId == null ? null : new TransportType {Name = x.Cluster.VehicleType.Name}
                },
            Type = x.TypeId == null ? null : new BackOffice.API.Core.Models.RouteUnitType {Name = x.Type.Name},
            QualityDepartmentStatus = x.QualityDepartmentStatusId == null ? null : new QualityDepartmentStatus {Name = x.QualityDepartmentStatus.Name},
            TotalDistance = x.TotalDistance,
            TotalHours = x.TotalHours,
            TotalDownTime = x.TotalDownTime,
            PassengersNumber = x.PassengersNumber,
            PassengersType = x.PassengersTypeId == null ? null : new PassengerTypeModel {Name = x.PassengersType.Name},
            RideGeographyId = x.RideGeographyId,
            RideGeography = x.RideGeographyId == null ? null : new RideGeographyModel {Name = x.RideGeography.Name},
            Commentary = x.Commentary,
            CreatedOn = x.CreatedOn,
            CreatedBy = x.CreatedById == null
                ? null
                : new Employee {
                    Id = x.CreatedBy.Id,
                    Client = x.CreatedBy.ClientId == null ? null : new Client {Name = x.CreatedBy.Client.Name}
                }
        };

        // Points are projected separately under the "Points" key and passed to the helper
        // alongside the main selector.
        Expression<Func<DeliveryRouteUnit, DeliveryRouteUnit>> pointsSelector = x => new DeliveryRouteUnit {
            Id = x.Id,
            Points = x.Points.Select(i => new RouteUnitPoint {
                DtArrival = i.DtArrival,
                DtDeparture = i.DtDeparture,
                Number = i.Number,
                Address = i.Address
            }).ToList()
        };

        // An identity selector, registered for the "Weekdays" collection.
        Expression<Func<DeliveryRouteUnit, DeliveryRouteUnit>> weekdaysSelector = x => x;

        // PageSize is int.MaxValue so that every matching unit is loaded. Several filters below
        // depend on values computed in memory, so paging cannot happen here.
        var result = await _kendoHelper.ToDataSourceResultAsync<DeliveryRouteUnit, DeliveryRouteUnitReportDto>(queryClusterTransport, new FiltersRequest {PageSize = int.MaxValue},
            selector, [new KendoSelectorData("Points", pointsSelector), new KendoSelectorData("Weekdays", weekdaysSelector)], cancellationToken);

        var queryResult = result.GetData<DeliveryRouteUnitReportDto>();
        // Only units with a PackId can be linked to a deal. The ids are collected into a set for
        // the deal query.
        var ids = queryResult
            .Where(i => i.PackId != null)
            .Select(i => i.PackId.Value)
            .ToHashSet();

        // Loads the order-less deals for those packs. The client and the calculation list are
        // included only when their ids are set.
        var queryDeals = await query
            .Where(i => ids.Contains(i.RoutePack.Id))
            .Select(i => new DeliveryDeal {
                Id = i.Id,
                RoutePackId = i.RoutePackId,
                DealDate = i.DealDate,
                Client = i.ClientId == null
                    ? null
                    : new Client {
                        Id = i.Client.Id,
                        Name = i.Client.Name,
                    },
                CalculationRequest = i.CalculationRequestId == null
                    ? null
                    : new DeliveryCalculationRequest {
                        Calculations = i.CalculationRequest.Calculations,
                    }
            })
            .ToListAsync(cancellationToken);

        // The lookup tables are loaded once per request and then searched in memory for each row.
        var queryTimeIntervalsOfRoutes = await LoadTimeIntervals(_timeIntervalsOfRoutesRepository, cancellationToken);
        var queryTariffs = await LoadTariffs(_tariffRepository, cancellationToken);

        // These are start cities, loaded only with the fields the calculators read, such as
        // Square.
        var cityIds = queryResult.Select(i => i.CityStartId).ToHashSet();
        var queryCountries = await _cityRepository.Query()
            .Where(i => cityIds.Contains(i.Id))
            .Select(i => new City {
                Id = i.Id,
                Square = i.Square,
                FuelCostFrom = i.FuelCostFrom,
                FuelCostTo = i.FuelCostTo,
                SalaryDriverFrom = i.SalaryDriverFrom,
                SalaryDriverTo = i.SalaryDriverTo,
                MicroregionId = i.MicroregionId
            })
            .ToListAsync(cancellationToken);

        var queryShippingCalculatorOdds = await LoadShippingCalculatorOdds(_shippingCalculatorOddsRepository, cancellationToken);

        foreach (var item in queryResult) {
            // If several deals share a pack, the first one returned is used. Rows without a deal
            // are skipped and never get DealEntityLink assigned here.
            var deal = queryDeals.FirstOrDefault(i => i.RoutePackId == item.PackId);
            if (deal == null) {
                continue;
            }

            // Rows whose DtStart falls in no interval keep the interval fields the mapping gave
            // them.
            var interval = FindTimeInterval(queryTimeIntervalsOfRoutes, item.DtStart);
            if (interval != null) {
                item.TimeIntervalsOfRoutesName = interval.Name;
                item.TimeIntervalsOfRoutesPriority = interval.Priority;
                item.TimeIntervalsOfRoutesId = interval.Id;
            }

            item.DealEntityLink = deal.EntityLink;
            item.DealDealDate = deal.DealDate;
            item.DealClientName = deal.Client?.Name ?? string.Empty;
            item.DealClientId = deal.Client?.Id;
            item.DealClientEntityUrl = deal.Client?.EntityUrl ?? string.Empty;

            if (deal.CalculationRequest != null) {
                // Picks the cheapest calculation made for this route unit. MinBy returns null for
                // an empty set, so the producer fields become empty or null.
                var minCalc = deal.CalculationRequest.Calculations.Where(i => i.RouteUnitId == item.Id).MinBy(i => i.Price);
                item.ProducerEntityLink = minCalc?.Producer?.EntityLink ?? string.Empty;
                item.ProducerPrice = minCalc?.Price;
                item.ProducerClusterTransportName = minCalc?.TransportModel?.ClusterTransport?.Name ?? string.Empty;
            }

            // The tariff is matched on both the start city's microregion and the cluster. Without
            // a tariff, both flags stay null.
            var tariff = FindTariff(queryTariffs, item.CityStartMicroregionId, item.ClusterId);
            item.TransportInRegion = tariff?.HasMicroregionTransport;
            item.TariffApproved = tariff?.Approved;

            // The delivery range needs both a distance and a cluster. A start city missing from
            // the lookup gives a square of 0.
            if (item is {TotalDistance: not null, ClusterId: not null}) {
                var square = queryCountries.FirstOrDefault(i => i.Id == item.CityStartId)
                    ?.Square ?? 0;
                (item.DeliveryCalculatorPriceMin, item.DeliveryCalculatorPriceMax) = await DeliveryCalculatorRange(_deliveryCalculatorHelper,
                    queryShippingCalculatorOdds, square, item.ClusterId.Value, item.CityStartId, item.TotalDistance.Value, item.TotalHours);
            }

            // The retail price needs a cluster, so rows without one end here.
            if (item.ClusterId == null) {
                continue;
            }

            item.RetailCalculatorPriceMin = await RetailCalculatorPrice(_retailCalculatorHelper, item.ClusterId.Value, item.CityStartId,
                item.CityStartMicroregionId, cancellationToken);
        }

        // Rows that received no deal link are dropped, along with any other row whose link is
        // empty.
        queryResult = queryResult.Where(i => !string.IsNullOrEmpty(i.DealEntityLink)).ToList();
        if (filter.Client != null) {
            queryResult = queryResult.Where(i => i.DealClientId == filter.Client).ToList();
        }

        // This filter and the ones that follow run in memory, because they test values that were
        // filled during enrichment.
        if (filter.TransportInRegion.NeedFiltering()) {
            queryResult = queryResult.Where(e => MatchesTransportInRegion(filter.TransportInRegion, e.TransportInRegion)).ToList();
        }

        if (filter.TariffApproved != null) {
            queryResult = queryResult.Where(i => i.TariffApproved == filter.TariffApproved.Value).ToList();
        }

        // Rows with no matched interval never pass the time-interval filter.
        if (filter.TimeIntervals.NeedFiltering()) {
            queryResult = queryResult
                .Where(t => t.TimeIntervalsOfRoutesId != null && filter.TimeIntervals.Contains(t.TimeIntervalsOfRoutesId.Value)).ToList();
        }

        if (filter.CalculatorPriceFilter.NeedFiltering<CalculatorPriceFilter>()) {
            queryResult = queryResult.Where(i => MatchesCalculatorPriceFilter(filter.CalculatorPriceFilter, i.RetailCalculatorPriceMin,
                i.DeliveryCalculatorPriceMin, i.DeliveryCalculatorPriceMax)).ToList();
        }

        // This second pass applies the client's request, such as its sorting and paging, to the
        // already filtered list.
        var queryResult1 = await _kendoHelper.ToDataSourceResultAsync<DeliveryRouteUnitReportDto, DeliveryRouteUnitReportDto>(queryResult.AsQueryable(), filter.Request, cancellationToken);
        var data = queryResult1.GetData<DeliveryRouteUnitReportDto>();

        // The totals use the full filtered list, with null prices counted as 0.
        var model = new DeliveryRouteUnitReportTransportDto {
            Items = data,
            DeliveryCalculatorPriceMax = queryResult.Sum(i => i.DeliveryCalculatorPriceMax.GetValueOrDefault()),
            DeliveryCalculatorPriceMin = queryResult.Sum(i => i.DeliveryCalculatorPriceMin.GetValueOrDefault()),
            RetailCalculatorPriceMin = queryResult.Sum(i => i.RetailCalculatorPriceMin.GetValueOrDefault()),
            ProducerPrice = queryResult.Sum(i => i.ProducerPrice.GetValueOrDefault()),
            ProducerPriceWithoutFuel = queryResult.Sum(i => i.ProducerPriceWithoutFuel)
        };

        // The total count comes from the second pass, so it reflects every in-memory filter.
        return Ok<DeliveryRouteUnitReportTransportDto>(model, queryResult1.Total);
    }

    // The report's lookups, shared with the rides report (RideController.ReportsAndOrderRides.cs).

    public static Task<List<TimeIntervalsOfRoutes>> LoadTimeIntervals(IRepository<TimeIntervalsOfRoutes> repository, CancellationToken cancellationToken) =>
        repository.Query()
            .Select(c => new TimeIntervalsOfRoutes {
                Id = c.Id,
                Name = c.Name,
                Priority = c.Priority,
                StartFrom = c.StartFrom,
                StartTo = c.StartTo
            })
            .ToListAsync(cancellationToken);

    /// <summary>
    /// The query is marked cacheable, so NHibernate may answer it from its query cache if that
    /// cache is enabled.
    /// </summary>
    public static Task<List<Tariff>> LoadTariffs(IRepository<Tariff> repository, CancellationToken cancellationToken) =>
        repository.Query().WithOptions(i => i.SetCacheable(true)).Select(c => new Tariff {
            ClusterId = c.ClusterId,
            MicroregionId = c.MicroregionId,
            HasMicroregionTransport = c.HasMicroregionTransport,
            Approved = c.Approved,
            PricePerHour = c.PricePerHour,
            PricePerKm = c.PricePerKm,
            TimeOfSupply = c.TimeOfSupply,
            MinOrderHour = c.MinOrderHour,
            ChildrenAgreement = c.ChildrenAgreement
        }).ToListAsync(cancellationToken);

    /// <summary>
    /// Both keys must be equal, and null matches only null. The first matching tariff in list order
    /// wins.
    /// </summary>
    public static Tariff? FindTariff(IEnumerable<Tariff> tariffs, int? microregionId, int? clusterId) =>
        tariffs.FirstOrDefault(c => c.MicroregionId == microregionId && c.ClusterId == clusterId);

    /// <summary>
    /// Only Id and the two bounds are loaded. DeliveryCalculatorRange picks entries by Id.
    /// </summary>
    public static Task<List<ShippingCalculatorOdds>> LoadShippingCalculatorOdds(IRepository<ShippingCalculatorOdds> repository, CancellationToken cancellationToken) =>
        repository.Query()
            .Select(c => new ShippingCalculatorOdds {
                Id = c.Id,
                ValueFrom = c.ValueFrom,
                ValueTo = c.ValueTo
            })
            .ToListAsync(cancellationToken);

    /// <summary>
    /// The time of day is matched inclusively against each interval, and the first match in list
    /// order wins. An interval with StartFrom after StartTo wraps midnight: for 22:00–06:00, both
    /// 23:30 and 03:00 match, but 12:00 does not. An interval with equal bounds never matches.
    /// </summary>
    public static TimeIntervalsOfRoutes? FindTimeInterval(IEnumerable<TimeIntervalsOfRoutes> intervals, DateTime? start) {
        if (start == null) {
            return null;
        }

        var time = start.Value.TimeOfDay;
        return intervals.FirstOrDefault(c =>
            (c.StartTo > c.StartFrom && time >= c.StartFrom && time <= c.StartTo)
            || (c.StartFrom > c.StartTo && (time <= c.StartTo || time >= c.StartFrom)));
    }

    /// <summary> The delivery calculator's price range for a route of this distance and these hours from the start city. </summary>
    public static async Task<(decimal? Min, decimal? Max)> DeliveryCalculatorRange(IDeliveryCalculatorHelper deliveryCalculatorHelper,
        List<ShippingCalculatorOdds> queryShippingCalculatorOdds, int square, int clusterId, int cityStartId, double totalDistance, int? totalHours) {
        // Each coefficient is the ValueFrom of the entry with that Id, or 0 when the entry is
        // absent.
        var producerVehicleCostN3 = queryShippingCalculatorOdds.FirstOrDefault(i => i.Id == 3)
            ?.ValueFrom ?? 0;

        var producerCountwithinNightTariffN5 = queryShippingCalculatorOdds.FirstOrDefault(i => i.Id == 5)
            ?.ValueFrom ?? 0;

        var producerCountintervalY3 = queryShippingCalculatorOdds.FirstOrDefault(i => i.Id == 4)
            ?.ValueFrom ?? 0;

        // When the entry with Id 11 exists, this multiplier is 1 plus its ValueFrom.
        var producerCountIntervalY1 = 1 + queryShippingCalculatorOdds.FirstOrDefault(i => i.Id == 11)
            ?.ValueFrom ?? 0;
        // A zero divisor is avoided by using the square itself. For example, a square of 120 and a
        // coefficient of 40 give 3.00.
        var routeFuelConsumption = producerVehicleCostN3 != 0 ? Math.Round(square / producerVehicleCostN3, 2) : square;
        // Continuing the example, coefficients of 2 and 1 give 3 × 2 + 1 = 7 extra hours after
        // rounding.
        var producerTotalWorkinghoursN3 = Math.Round(routeFuelConsumption * producerCountwithinNightTariffN5 + producerCountintervalY3);

        // The ride length adds the square-derived value to the route distance, and the ride time
        // adds the extra hours to TotalHours, with a missing TotalHours counting as 0. With a
        // distance of 50 and 4 hours, the example above gives 53 and 11.
        var filterDeliveryCalculatorPrice = new DeliveryCalculatorSelfPricingFilterDto {
            ClusterId = clusterId,
            CityId = cityStartId,
            FullRideLength = (double) Math.Round(routeFuelConsumption + (decimal) totalDistance, 2, MidpointRounding.ToEven),
            FullRideTime = (double) Math.Round(totalHours.GetValueOrDefault() + producerTotalWorkinghoursN3, 2, MidpointRounding.ToEven)
        };
        // Item1 of the result holds the per-category price lines that are summed below.
        var priceData = await deliveryCalculatorHelper.GetTkSelfPriceFiltered(filterDeliveryCalculatorPrice);
        // Lines whose trimmed category equals the literal are left out, and the remaining
        // OneRideFrom values are summed and scaled. For example, 1000.5 × 1.2 = 1200.6 rounds to
        // 1201. A null TotalHours yields 0, not null.
        var min = totalHours.HasValue
            ? (int) Math.Round(priceData.Item1.Where(i => i.Cathegory.Trim() != "Прочие")
                .Sum(i => i.OneRideFrom) * producerCountIntervalY1, MidpointRounding.ToEven)
            : 0;

        // The upper bound is computed in the same way from OneRideTo.
        var max = totalHours.HasValue
            ? (int) Math.Round(priceData.Item1.Where(i => i.Cathegory.Trim() != "Прочие")
                .Sum(i => i.OneRideTo) * producerCountIntervalY1, MidpointRounding.ToEven)
            : 0;
        return (min, max);
    }

    /// <summary>
    /// Prices a fixed probe ride for the cluster: ride geography 1, no child passengers, a start
    /// date 15 days after today, a total time of 1, and the start city used as the end city.
    /// </summary>
    public static async Task<decimal?> RetailCalculatorPrice(IRetailCalculatorHelper retailCalculatorHelper, int clusterId, int cityStartId,
        int microregionId, CancellationToken cancellationToken) {
        var filterRetailCalculator = new RetailCalculatorDataDto {
            ClusterId = clusterId,
            CityStartId = cityStartId,
            RideGeographyId = 1,
            IsPassengerTypeChildren = false,
            StartDate = DateTime.Today.AddDays(15),
            TotalTime = 1,
            MicroregionId = microregionId,
            CityEndId = cityStartId
        };

        var retailCalculatorData = await retailCalculatorHelper.Calculate(filterRetailCalculator, cancellationToken);
        // Only the transport company price from Item1 is returned, and the other calculator output
        // is discarded.
        return retailCalculatorData.Item1.TransportCompanyPrice;
    }

    /// <summary>
    /// A row passes if it fits any selected option. Comparisons with a null price are false, so
    /// only the null option admits rows that lack a price. For example, a retail price of 900 with
    /// a minimum of 1000 matches only the "lower" option.
    /// </summary>
    public static bool MatchesCalculatorPriceFilter(ICollection<CalculatorPriceFilter> filter, decimal? retail, decimal? min, decimal? max) =>
        (filter.Contains(CalculatorPriceFilter.ProducerCalculatorLowerRetail) && retail < min) ||
        (filter.Contains(CalculatorPriceFilter.ProducerCalculatorBetweenMinMaxRetail) && min <= retail && retail <= max) ||
        (filter.Contains(CalculatorPriceFilter.ProducerCalculatorBiggerRetail) && retail > max) ||
        (filter.Contains(CalculatorPriceFilter.ProducerCalculatorNull) && (min == null || max == null || retail == null));

    /// <summary>
    /// True maps to 1, while false and null both map to 0. With -2 present, null also passes.
    /// Without -2, null is rejected even when 0 is selected. For example, the filter {0} keeps
    /// false but not null, and {-2} keeps only null.
    /// </summary>
    public static bool MatchesTransportInRegion(ICollection<int> filter, bool? transportInRegion) =>
        filter.Contains(-2)
            ? filter.Contains(transportInRegion == true ? 1 : 0) || transportInRegion == null
            : filter.Contains(transportInRegion == true ? 1 : 0) && transportInRegion != null;
}
