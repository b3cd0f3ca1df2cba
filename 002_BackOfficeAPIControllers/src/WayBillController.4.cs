/*
 * Builds one page of waybills for a Kendo grid and adds per-waybill ride totals and order lists.
 * The query is first filtered by the filter helper, then given a hand-built ordering when the
 * requested sort column is computed or linked rather than a plain property, and finally paged and
 * projected through the Kendo helper. From the resulting page, two batch queries load the matching
 * rides and constant-order ride templates. These are bounded by the page's vehicles, driver
 * contacts and date range. Each waybill is then matched in memory against those lists to fill its
 * totals and order text.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CurrentUser;
using Common.DTO;
using CALVIREL.Common.Exceptions;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using Utils.Tables;
using Utils.Tables.Configs;
using BackOffice.API.Core.Config;
using Common.DTO.Code;

namespace BackOffice.API.Controllers;

public partial class WayBillController(
    IRepository<WayBill> repository,
    ILogger<PriceSettingScheduleController> logger,
    IMapper mapper,
    ICurrentUserProvider currentUserProvider,
    IFilterHelper<WayBill, WayBillFilterDto> wayBillHelper,
    IRepository<OrganizationCar> repositoryOrganizationCar,
    IKendoHelper<WayBill> kendoHelper,
    IRepository<Ride> rideRepository,
    IRepository<ConstOrderRideTemplate> constOrderRideTemplateRepository)
    : BaseDictionaryController<WayBill, WayBillDto, WayBillFilterDto, WayBillDto>(repository, logger, mapper, currentUserProvider)
{
    /// <summary>
    /// Returns the waybill DTOs for the requested page together with the Kendo total count. Only
    /// the first sort in the request is examined for custom handling.
    /// </summary>
    public override async Task<IActionResult> GetDataBySelektor(DataSourceRequest request, WayBillFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _wayBillRepository.Query();

        // Filtering comes before any sorting, so the custom orderings below apply only to the
        // waybills that pass the filter.
        query = _wayBillHelper.GetFilteredQuery(query, filter);

        if (filter.Id != 0)
        {
            await KendoHelper.FindIdInList(query, filter, cancellationToken);
        }

        if (filter.Request.Sorts.Any())
        {
            var fieldSortName = filter.Request.Sorts[0].Member;

            switch (fieldSortName)
            {
                // These four totals have no column on the waybill. They are sorted by a correlated
                // subquery that sums the matching rides for each waybill.
                case nameof(WayBillDto.TotalMileage):
                case nameof(WayBillDto.TotalMileagePlan):
                case nameof(WayBillDto.TotalFuelConsumption):
                case nameof(WayBillDto.TotalMileageDifference):

                    // The sum expression is picked by column name. The mileage difference is
                    // actual travel distance minus the route unit's planned distance, computed per
                    // ride before summing.
                    Expression<Func<Ride, double?>>? sumSelector =
                        fieldSortName == nameof(WayBillDto.TotalMileage)
                            ? c => c.TravelDistance
                            : fieldSortName == nameof(WayBillDto.TotalMileagePlan)
                                ? c => (double?)c.RouteUnit!.TotalDistance
                                : fieldSortName == nameof(WayBillDto.TotalFuelConsumption)
                                    ? c => c.FuelDifference
                                    : fieldSortName == nameof(WayBillDto.TotalMileageDifference)
                                        ? c => (double?)(c.TravelDistance - c.RouteUnit!.TotalDistance)
                                        : null;

                    if (sumSelector != null)
                    {
                        // A ride belongs to a waybill when it falls on the same calendar day, has
                        // the same vehicle and has a driver among the waybill driver's client post
                        // contacts. Constant rides are dated by DtRide and the others by their
                        // route unit's DtStart. Day equality is tested through year, month and day
                        // parts. Rides whose order pipeline status is in group 2 are left out. A
                        // waybill with no matching rides sorts as 0 because of the fallback.
                        Expression<Func<WayBill, object>> orderBySum = c => _rideRepository
                            .Query().Where(i => (i.IsConst
                                                    && i.DtRide!.Value.Year == c.Date.Year
                                                    && i.DtRide!.Value.Month == c.Date.Month
                                                    && i.DtRide!.Value.Day == c.Date.Day
                                                 || !i.IsConst
                                                    && i.RouteUnit!.DtStart!.Value.Year == c.Date.Year
                                                    && i.RouteUnit!.DtStart!.Value.Month == c.Date.Month
                                                    && i.RouteUnit!.DtStart!.Value.Day == c.Date.Day)
                                                && i.Vehicle!.Id == c.TransportVehicle!.Id
                                                && c.Driver!.Client!.ClientPostRelations.Any(x => x.ContactId == i.Driver!.Id)
                                                && i.Order!.PipelineStatus!.Groups.All(g => g.Id != 2))
                            .Sum(sumSelector) ?? 0;

                        var sortedData = filter.Request.Sorts[0].SortDirection == ListSortDirection.Descending
                            ? query.OrderByDescending(orderBySum)
                            : query.OrderBy(orderBySum);

                        query = sortedData;
                        // Clearing the sorts keeps the Kendo call below from sorting again by this
                        // DTO member. The query then arrives already ordered and only needs
                        // paging.
                        filter.Request.Sorts.Clear();
                    }

                    break;

                // Vehicle links are ordered by manufacturer name and then by model name. Waybills
                // without a vehicle get null for both keys.
                case nameof(WayBillDto.TransportVehicleEntityLink):
                    if (filter.Request.Sorts.FirstOrDefault() is { } sortByTransportVehicle)
                    {
                        Expression<Func<WayBill, string>>? orderBy1 = 
                            c => c.TransportVehicle == null
                                ? null
                                : c.TransportVehicle.TransportModel!.TransportManufacturer!.Name;
                    
                        Expression<Func<WayBill, string>>? orderBy2 = 
                            c => c.TransportVehicle == null
                                ? null
                                : c.TransportVehicle.TransportModel!.Name;
                    
                        if (sortByTransportVehicle.SortDirection == ListSortDirection.Descending)
                        {
                            query = query.OrderByDescending(orderBy1).ThenByDescending(orderBy2);
                        }
                        else
                        {
                            query = query.OrderBy(orderBy1).ThenBy(orderBy2);
                        }
                        
                        filter.Request.Sorts.Clear();
                    }
                    break;

                // Drivers are ordered by their client's name. A missing driver or client gives a
                // null key.
                case nameof(WayBillDto.DriverCardUrlLink):
                    if (filter.Request.Sorts.FirstOrDefault() is { } sortByDriver)
                    {
                        Expression<Func<WayBill, string>>? orderBy =
                            c => c.Driver == null
                                ? null
                                : c.Driver.Client == null
                                    ? null
                                    : c.Driver.Client.Name;

                        if (sortByDriver.SortDirection == ListSortDirection.Descending)
                        {
                            query = query.OrderByDescending(orderBy);
                        }
                        else
                        {
                            query = query.OrderBy(orderBy);
                        }
                        
                        filter.Request.Sorts.Clear();
                    }
                    break;

                // Same pattern as the driver sort, but it uses the client name of the user who
                // created the waybill.
                case nameof(WayBillDto.CreatedByCardUrlLink):
                    if (filter.Request.Sorts.FirstOrDefault() is { } sortByCreatedBy)
                    {
                        Expression<Func<WayBill, string>>? orderBy =
                            c => c.CreatedBy == null
                                ? null
                                : c.CreatedBy.Client == null
                                    ? null
                                    : c.CreatedBy.Client.Name;

                        if (sortByCreatedBy.SortDirection == ListSortDirection.Descending)
                        {
                            query = query.OrderByDescending(orderBy);
                        }
                        else
                        {
                            query = query.OrderBy(orderBy);
                        }
                        
                        filter.Request.Sorts.Clear();
                    }
                    break;
            }
        }

        KendoHelper.UseFastSelect = true;

        // The selector and property mapper are built from the requested columns and are passed to
        // the Kendo call, which pages and projects the query.
        var (selector, propertyMapper) =  _wayBillHelper.CreateSelector(filter.Columns);

        var kendoResult = await KendoHelper
            .ToDataSourceResultAsync<WayBill, WayBill, WayBillDto>(query, filter.Request, selector, propertyMapper, cancellationToken);

        // Only this page of waybills is enriched below. That keeps the ride and template queries
        // bounded by page size rather than by the whole table.
        var data = kendoResult.GetData<WayBill>();

        var result = new List<WayBillDto>();

        // The vehicle and driver contact sets from the page become the IN lists for the batch
        // queries below.
        var vehicleIds = data
            .Where(c => c.TransportVehicle != null)
            .Select(c => c.TransportVehicle!.Id)
            .ToHashSet();
        
        var driverIds = data
            .SelectMany(c => c.GetDriverContactIds())
            .ToHashSet();
        
        // The page's earliest and latest waybill dates, at midnight, bound the date window of the
        // batch queries. Both are null when the page is empty.
        DateTime? minDate = data.Count <= 0
            ? null
            : data.Min(c => c.Date)
                .ToDateTime(TimeOnly.MinValue);

        DateTime? maxDate = data.Count <= 0
            ? null
            : data.Max(c => c.Date)
                .ToDateTime(TimeOnly.MinValue);

        // The same ride matching rules as the sort subquery are used here, but for the whole page
        // at once. It takes a date range and id sets instead of a per-waybill correlation, and the
        // exact per-waybill match is redone in memory below.
        var rideQuery = _rideRepository
            .Query()
            .Where(i => (i.IsConst
                            && i.DtRide!.Value.Date >= minDate
                            && i.DtRide!.Value.Date <= maxDate
                         || !i.IsConst
                            && i.RouteUnit!.DtStart!.Value.Date >= minDate
                            && i.RouteUnit!.DtStart!.Value.Date <= maxDate)
                        && driverIds.Contains(i.Driver!.Id)
                        && vehicleIds.Contains(i.Vehicle!.Id)
                        && i.Order!.PipelineStatus!.Groups.All(g => g.Id != 2));

        // The projection loads only the fields the totals and order lists need. The route unit
        // keeps only its start time and distance, and the order keeps only its id.
        var rides = await rideQuery
            .Select(i => new Ride()
            {
                Id = i.Id,
                IsConst = i.IsConst,
                DtRide = i.DtRide,
                RouteUnit = i.RouteUnitId.HasValue
                    ? new BaseRouteUnit()
                    {
                        DtStart = i.RouteUnit!.DtStart,
                        TotalDistance = i.RouteUnit!.TotalDistance
                    }
                    : null,
                DriverId = i.DriverId,
                VehicleId = i.VehicleId,
                TravelDistance = i.TravelDistance,
                FuelDifference = i.FuelDifference,
                Order = i.OrderId.HasValue
                    ? new Order()
                    {
                        Id = i.Order!.Id
                    }
                    : null
            })
            .ToListAsync(cancellationToken);

        const int dateOffsetDays = 1;
        // With an offset of one day, a run on the 10th gives the 11th. Only waybills dated after
        // that, from the 12th on, pick up orders from constant-order templates.
        var maxDateWithOffsetByTime = DateOnly.FromDateTime(DateTime.Today.AddDays(dateOffsetDays));
        
        var orderIds = rides.Where(c => c.Order is not null)
            .Select(c => c.Order!.Id)
            .ToHashSet();
        
        // Templates whose constant order already appears among the loaded rides are excluded, so
        // an order is not listed twice. A template is kept only if its route has at least one
        // scheduled date inside the page's date window.
        var constOrderRideTemplateQuery = _constOrderRideTemplateRepository
            .Query()
            .Where(i => !orderIds.Contains(i.ConstOrder!.Id)
                        && driverIds.Contains(i.Driver!.Id)
                        && vehicleIds.Contains(i.Vehicle!.Id)
                        && i.RouteUnit!.FrequencyOfRouteData.Any(f => f.Date >= minDate && f.Date <= maxDate))
            .Select(x => new ConstOrderRideTemplate()
            {
                Id = x.Id,
                DriverId = x.DriverId,
                VehicleId = x.VehicleId,
                ConstOrder = x.ConstOrderId.HasValue
                    ? new ConstOrder()
                    {
                        Id = x.ConstOrder!.Id
                    }
                    : null,
                RouteUnit = x.RouteUnitId.HasValue
                    ? new ConstRouteUnit
                    {
                        FrequencyOfRouteData = x.RouteUnit!.FrequencyOfRouteData
                            .Select(f => new FrequencyOfRoute
                            {
                                Date = f.Date
                            }).ToList()
                    }
                    : null
            });
        
        var constOrderRideTemplates = await constOrderRideTemplateQuery.ToListAsync(cancellationToken);

        // Each loaded template's FrequencyOfRoute is set to the scheduled dates that fall within
        // the page's window. Templates without a route unit are skipped.
        foreach (var constOrderRideTemplate in constOrderRideTemplates)
        {
            if (constOrderRideTemplate.RouteUnit is not null)
            {
                constOrderRideTemplate
                    .RouteUnit.FrequencyOfRoute = [.. constOrderRideTemplate.RouteUnit.FrequencyOfRouteData
                    .Where(f => f.Date >= minDate && f.Date <= maxDate)
                    .Select(f => f.Date!.Value)];
            }
        }

        foreach (var wayBill in data)
        {
            var contactIds = wayBill.GetDriverContactIds();
            var date = wayBill.Date.ToDateTime(TimeOnly.MinValue);
            // These are the rides for this waybill: the driver contact is one of the waybill's,
            // the vehicle is the same, and the day is the same, using DtRide or the route start as
            // in the query. The result is materialised because it is enumerated several times
            // below.
            var ridesFromDto = rides.Where(c => c.GetContactId().HasValue
                                                && contactIds.Contains(c.GetContactId()!.Value)
                                                && c.VehicleId == wayBill.TransportVehicle?.Id
                                                && (c.IsConst
                                                        && c.DtRide!.Value.Date == date
                                                    || !c.IsConst
                                                        && c.RouteUnit!.DtStart!.Value.Date == date))
                .ToArray();
            // Order ids come only from non-constant rides, with duplicates removed by id. Orders
            // of constant rides are covered through templates instead.
            var ordersFromRides = ridesFromDto
                .Where(c => !c.IsConst)
                .Select(c => c.Order!)
                .DistinctBy(c => c.Id)
                .ToArray();
            
            // For waybills after the offset date, constant orders come from templates that match a
            // driver contact, the vehicle and a scheduled date equal to the waybill's day. Earlier
            // waybills get none.
            var constOrders = wayBill.Date > maxDateWithOffsetByTime
                ? constOrderRideTemplates
                    .Where(x => contactIds.Contains(x.GetContactId())
                                && x.VehicleId == wayBill.TransportVehicle!.Id
                                && x.RouteUnit!.FrequencyOfRouteData.Select(f => f.Date).Contains(date))
                    .Select(x => x.ConstOrder!)
                    .DistinctBy(x => x.Id)
                    .ToArray()
                : [];
            
            var dtoItem = wayBill.MapTo<WayBillDto>(Mapper);
            // Ride orders come first and template orders after them. Each is turned into text by
            // its ToString and joined with "<br>".
            dtoItem.Orders = ordersFromRides.Select(c => c.ToString())
                .Concat(constOrders.Select(c => c.ToString()))
                .JoinWith("<br>");
            // A ride without a route unit counts as 0 planned distance. For example, rides planned
            // at 10 and 5 plus one without a route give 15.
            dtoItem.TotalMileagePlan = ridesFromDto.Sum(c => c.RouteUnit?.TotalDistance ?? 0);
            dtoItem.TotalMileage = ridesFromDto.Sum(c => c.TravelDistance);
            // The difference comes from each ride's own GetMileageDifference, not from subtracting
            // the two totals above.
            dtoItem.TotalMileageDifference = ridesFromDto.Sum(c =>
                c.GetMileageDifference()
            );
            dtoItem.TotalFuelConsumption = ridesFromDto.Sum(c => c.FuelDifference);

            result.Add(dtoItem);
        }

        // The count is Kendo's filtered total, not the length of this page, so the grid's paging
        // still sees every matching waybill.
        return Ok<List<WayBillDto>>(result, kendoResult.Total);
    }
}
