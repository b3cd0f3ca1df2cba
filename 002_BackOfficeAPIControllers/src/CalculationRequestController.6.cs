/*
 * Answers a paged, filtered and sorted grid request for calculation requests, and adds calculator
 * prices to each row. A sort on a computed or navigated grid column becomes a LINQ ordering on the
 * repository query, and the Kendo sort list is then cleared. Filtering, column projection and
 * paging go through the helpers, and the page of entities comes back from ToDataSourceResultAsync.
 * Lookup tables are read once and joined in memory while each entity is mapped to its grid DTO.
 * Retail and month-delivery rows then get prices from the calculator helpers, awaited one unit at
 * a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core.Binders;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class CalculationRequestController : BaseController
    {
        /// <summary>
        /// Builds the grid page. The custom ordering must go on the query before
        /// ToDataSourceResultAsync, because that call receives the same filterDto.Request whose
        /// sort list this method may empty.
        /// </summary>
        public async Task<IActionResult> Where(
            [ModelBinder(BinderType = typeof(KendoBaseCalculationRequestMapModelBinder))]
            BaseFilterDto<BaseCalculationRequest> filterDto, CancellationToken cancellationToken)
        {
            // Starts from the unfiltered repository query. Ordering is added first and filtering
            // later, which LINQ allows because Where after OrderBy keeps the order.
            var query = _baseCalculationRequestRepository.Query();
         
            // Only the first sort descriptor is read. If the switch matches it, Clear also drops
            // any further descriptors, so a matched column becomes the only sort.
            if (filterDto.Request.Sorts.Any())
            {
                // Members that match no case go to the default branch and keep their descriptors,
                // so Kendo sorts them downstream.
                switch (filterDto.Request.Sorts[0].Member)
                {
                    // Orders by the lead's site name. This case and the next few add no Id
                    // tie-breaker, so rows with equal keys have no fixed order between pages.
                    case nameof(CalculationRequestForGridDto.DealLeadSiteLink):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(c => c.Deal.Lead.Site.Name)
                            : query.OrderByDescending(c => c.Deal.Lead.Site.Name);
                        // Removing the descriptor keeps the Kendo request from ordering by this
                        // member again and replacing the ordering built here.
                        filterDto.Request.Sorts.Clear();
                        break;
                    case nameof(CalculationRequestForGridDto.PriorityName):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(c => c.Priority.Priority)
                            : query.OrderByDescending(c => c.Priority.Priority);
                        filterDto.Request.Sorts.Clear();
                        break;
                    // Orders by how many route units the request's route pack holds.
                    case nameof(CalculationRequestForGridDto.RouteCount):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(c => c.RoutePack.RouteUnits.Count)
                            : query.OrderByDescending(c => c.RoutePack.RouteUnits.Count);
                        filterDto.Request.Sorts.Clear();
                        break;
                    // The direction is inverted here: an ascending request runs OrderByDescending
                    // on KnownBudget, so true sorts ahead of false.
                    case nameof(CalculationRequestForGridDto.DealKnownBudget):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderByDescending(c => c.Deal.KnownBudget)
                            : query.OrderBy(c => c.Deal.KnownBudget);
                        filterDto.Request.Sorts.Clear();
                        break;
                    // A request with no trace history gets new DateTime(), which is
                    // DateTime.MinValue. It sorts first when ascending and last when descending,
                    // with no Id tie-breaker.
                    case nameof(CalculationRequestForGridDto.StatusChangedOn):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(c =>   c.TraceHistory.Count == 0 ? new DateTime() : c.TraceHistory.Max(y => y.ChangedOn))
                            : query.OrderByDescending(c =>   c.TraceHistory.Count == 0 ? new DateTime() : c.TraceHistory.Max(y => y.ChangedOn));
                        filterDto.Request.Sorts.Clear();
                        break;
                    // Sorts by DateTime.Today minus a date built from the latest ChangedOn.Date in
                    // the trace history, passed through Coalesce with CreatedOn.Date. A change
                    // made three days ago gives a span of three days.
                    case nameof(CalculationRequestForGridDto.DaysInStatus):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(x => (DateTime.Today - (x.TraceHistory.Max(z => (DateTime?)z.ChangedOn.Date).Coalesce(x.CreatedOn.Date))))
                                .ThenByDescending(i => i.Id)
                            : query.OrderByDescending(x => (DateTime.Today - (x.TraceHistory.Max(z => (DateTime?)z.ChangedOn.Date).Coalesce(x.CreatedOn.Date))))
                                .ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    // Counts the calculations on each request. Equal counts fall back to newest Id
                    // first.
                    case nameof(CalculationRequestForGridDto.CalculationCount):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(e => e.Calculations.Count).ThenByDescending(i => i.Id)
                            : query.OrderByDescending(e => e.Calculations.Count).ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    // Only requests with a known budget and the Retail ticket type sum their
                    // units' SuitablePrice. All other requests sort as 0, together with genuinely
                    // zero budgets.
                    case nameof(CalculationRequestForGridDto.RouteUnitBudget):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(x =>
                                x.Deal.KnownBudget && x.TicketType == TicketType.Retail
                                    ? x.RoutePack.RouteUnits.Sum(i => i.SuitablePrice)
                                    : 0).ThenByDescending(i => i.Id)
                            : query.OrderByDescending(x =>
                                x.Deal.KnownBudget && x.TicketType == TicketType.Retail
                                    ? x.RoutePack.RouteUnits.Sum(i => i.SuitablePrice)
                                    : 0).ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;

                    // For each route unit, takes the lowest price among this request's
                    // calculations for that unit, then sums over units. A unit with no calculation
                    // adds 0. Example: unit A has prices 100 and 80 and unit B has none, so the
                    // key is 80.
                    case nameof(CalculationRequestForGridDto.MinCalculationPrice):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(x =>
                                x.RoutePack.RouteUnits.Sum(c =>
                                    x.Calculations.Any(a => a.RouteUnitId == c.Id &&
                                                            a.CalculationRequest.Id == x.Id)
                                        ? x.Calculations.Where(i => i.RouteUnitId == c.Id &&
                                                                    i.CalculationRequest.Id == x.Id).Min(i => i.Price)
                                        : 0)).ThenByDescending(i => i.Id)
                            : query.OrderByDescending(x =>
                                x.RoutePack.RouteUnits.Sum(c =>
                                    x.Calculations.Any(a => a.RouteUnitId == c.Id &&
                                                            a.CalculationRequest.Id == x.Id)
                                        ? x.Calculations.Where(i => i.RouteUnitId == c.Id &&
                                                                    i.CalculationRequest.Id == x.Id).Min(i => i.Price)
                                        : 0)).ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    // Same per-unit sum as the minimum case, but with the average price per unit.
                    // Example: unit A has prices 100 and 80, giving 90; unit B has 60, so the key
                    // is 150.
                    case nameof(CalculationRequestForGridDto.AverageCalculationPrice):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(x =>
                                x.RoutePack.RouteUnits.Sum(c =>
                                    x.Calculations.Any(a => a.RouteUnitId == c.Id &&
                                                            a.CalculationRequest.Id == x.Id)
                                        ? x.Calculations.Where(i => i.RouteUnitId == c.Id &&
                                                                    i.CalculationRequest.Id == x.Id).Average(i => i.Price)
                                        : 0)).ThenByDescending(i => i.Id)
                            : query.OrderByDescending(x =>
                                x.RoutePack.RouteUnits.Sum(c =>
                                    x.Calculations.Any(a => a.RouteUnitId == c.Id &&
                                                            a.CalculationRequest.Id == x.Id)
                                        ? x.Calculations.Where(i => i.RouteUnitId == c.Id &&
                                                                    i.CalculationRequest.Id == x.Id).Average(i => i.Price)
                                        : 0)).ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    // A request sorts as true only if it has at least one calculation and every
                    // calculation's transport cluster has a non-null ComfortClass. Its
                    // ComfortClassId must equal the route cluster's or be one step away (1 with 2,
                    // 2 with 1 or 3, 3 with 2), and both NumPlacesMin and NumPlacesMax must be
                    // equal.
                    case nameof(CalculationRequestForGridDto.AllCalculationModelsMatchRouteCluster):
                        // The direction is inverted, as with KnownBudget: ascending runs
                        // OrderByDescending, so matching requests come first. No Id tie-breaker is
                        // added.
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderByDescending(s =>
                                s.Calculations.Any() &&
                                s.Calculations.All(i => i.TransportModel.ClusterTransport.ComfortClass != null &&
                                                        (i.TransportModel.ClusterTransport.ComfortClassId ==
                                                         i.RouteUnit.Cluster.ComfortClassId ||
                                                         (i.RouteUnit.Cluster.ComfortClassId == 1 &&
                                                          i.TransportModel.ClusterTransport.ComfortClassId == 2) ||
                                                         (i.RouteUnit.Cluster.ComfortClassId == 2 &&
                                                          (i.TransportModel.ClusterTransport.ComfortClassId == 1 ||
                                                           i.TransportModel.ClusterTransport.ComfortClassId == 3)) ||
                                                         (i.RouteUnit.Cluster.ComfortClassId == 3 &&
                                                          i.TransportModel.ClusterTransport.ComfortClassId == 2)) &&
                                                        i.TransportModel.ClusterTransport.NumPlacesMax ==
                                                        i.RouteUnit.Cluster.NumPlacesMax &&
                                                        i.TransportModel.ClusterTransport.NumPlacesMin ==
                                                        i.RouteUnit.Cluster.NumPlacesMin))
                            : query.OrderBy(s =>
                                s.Calculations.Any() &&
                                s.Calculations.All(i => i.TransportModel.ClusterTransport.ComfortClass != null &&
                                                        (i.TransportModel.ClusterTransport.ComfortClassId ==
                                                         i.RouteUnit.Cluster.ComfortClassId ||
                                                         (i.RouteUnit.Cluster.ComfortClassId == 1 &&
                                                          i.TransportModel.ClusterTransport.ComfortClassId == 2) ||
                                                         (i.RouteUnit.Cluster.ComfortClassId == 2 &&
                                                          (i.TransportModel.ClusterTransport.ComfortClassId == 1 ||
                                                           i.TransportModel.ClusterTransport.ComfortClassId == 3)) ||
                                                         (i.RouteUnit.Cluster.ComfortClassId == 3 &&
                                                          i.TransportModel.ClusterTransport.ComfortClassId == 2)) &&
                                                        i.TransportModel.ClusterTransport.NumPlacesMax ==
                                                        i.RouteUnit.Cluster.NumPlacesMax &&
                                                        i.TransportModel.ClusterTransport.NumPlacesMin ==
                                                        i.RouteUnit.Cluster.NumPlacesMin));
                        filterDto.Request.Sorts.Clear();
                        break;
                    // Calculations per route unit, using integer division. Seven calculations over
                    // three units gives 2, not 2.33. The Any check keeps an empty route pack from
                    // dividing by zero and gives it 0.
                    case nameof(CalculationRequestForGridDto.AverageCalculationCountOnRoute):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(s =>
                                    s.RoutePack.RouteUnits.Any()
                                        ? (s.Calculations.Count) / s.RoutePack.RouteUnits.Count
                                        : 0).ThenByDescending(i => i.Id)
                            : query.OrderByDescending(s =>
                                    s.RoutePack.RouteUnits.Any()
                                        ? (s.Calculations.Count) / s.RoutePack.RouteUnits.Count
                                        : 0).ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    // The braces give each of these cases its own deliveryRoueUnitQuery variable,
                    // since case labels share one scope.
                    case nameof(CalculationRequestForGridDto.MinMonthPrice):
                    {
                        // A second repository query is used inside the ordering lambda, so the
                        // per-unit monthly sum can reach DeliveryRouteUnit members such as
                        // Weekdays.
                        var deliveryRoueUnitQuery = _deliveryRouteUnitRepository.Query();
                        // Sums, over delivery units in the request's pack that have at least one
                        // calculation of this request, the lowest calculation price × 4 × the
                        // number of weekdays. Example: a minimum of 50 on a unit with 3 weekdays
                        // adds 600.
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query
                                .OrderBy(s => deliveryRoueUnitQuery
                                    .Where(i => i.PackId == s.RoutePackId && s.Calculations.Any(c => c.RouteUnitId == i.Id && c.CalculationRequestId == s.Id))
                                    .Sum(i => s.Calculations
                                        .Where(c => c.RouteUnitId == i.Id && c.CalculationRequestId == s.Id)
                                        .Min(c => c.Price) * 4 * i.Weekdays.Count))
                                .ThenByDescending(i => i.Id)
                            : query
                                .OrderByDescending(s => deliveryRoueUnitQuery
                                    .Where(i => i.PackId == s.RoutePackId && s.Calculations.Any(c => c.RouteUnitId == i.Id && c.CalculationRequestId == s.Id))
                                    .Sum(i => s.Calculations
                                        .Where(c => c.RouteUnitId == i.Id && c.CalculationRequestId == s.Id)
                                        .Min(c => c.Price) * 4 * i.Weekdays.Count))
                                .ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    }

                    // Same monthly formula as the minimum case, with the average calculation price
                    // per unit in place of the lowest.
                    case nameof(CalculationRequestForGridDto.AverageMonthPrice):
                    {
                        var deliveryRoueUnitQuery = _deliveryRouteUnitRepository.Query();
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query
                                .OrderBy(s => deliveryRoueUnitQuery
                                    .Where(i => i.PackId == s.RoutePackId && s.Calculations.Any(c => c.RouteUnitId == i.Id && c.CalculationRequestId == s.Id))
                                    .Sum(i => s.Calculations
                                        .Where(c => c.RouteUnitId == i.Id && c.CalculationRequestId == s.Id)
                                        .Average(c => c.Price) * 4 * i.Weekdays.Count))
                                .ThenByDescending(i => i.Id)
                            : query
                                .OrderByDescending(s => deliveryRoueUnitQuery
                                    .Where(i => i.PackId == s.RoutePackId && s.Calculations.Any(c => c.RouteUnitId == i.Id && c.CalculationRequestId == s.Id))
                                    .Sum(i => s.Calculations
                                        .Where(c => c.RouteUnitId == i.Id && c.CalculationRequestId == s.Id)
                                        .Average(c => c.Price) * 4 * i.Weekdays.Count))
                                .ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    }
                    
                    
                    // Sums SuitablePrice × 4 × weekday count over every delivery unit in the pack,
                    // whether or not it has calculations. A unit with no SuitablePrice adds 0.
                    case nameof(CalculationRequestForGridDto.MonthClientBudget):
                    {
                        var deliveryRoueUnitQuery = _deliveryRouteUnitRepository.Query();
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query
                                .OrderBy(s => deliveryRoueUnitQuery
                                    .Where(i => i.PackId == s.RoutePackId)
                                    .Sum(i => i.SuitablePrice.HasValue
                                        ? (decimal)(i.SuitablePrice.Value) * 4 * i.Weekdays.Count
                                        : 0))
                                .ThenByDescending(i => i.Id)
                            : query
                                .OrderByDescending(s => deliveryRoueUnitQuery
                                    .Where(i => i.PackId == s.RoutePackId)
                                    .Sum(i => i.SuitablePrice.HasValue
                                        ? (decimal)(i.SuitablePrice.Value) * 4 * i.Weekdays.Count
                                        : 0))
                                .ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    }

                    // The direction is inverted again: ascending puts true first. True needs a
                    // non-empty route pack in which every unit has at least one calculation of
                    // this request.
                    case nameof(CalculationRequestForGridDto.AllRoutesHaveCalculations):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderByDescending(i =>
                                    i.RoutePack.RouteUnits.Any() &&
                                    i.RoutePack.RouteUnits.All(r =>
                                        i.Calculations.Any(c => c.RouteUnitId == r.Id)))
                                .ThenByDescending(i => i.Id)
                            : query.OrderBy(i =>
                                i.RoutePack.RouteUnits.Any() &&
                                i.RoutePack.RouteUnits.All(r =>
                                    i.Calculations.Any(c => c.RouteUnitId == r.Id))).ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    // Orders by the earliest DtStart among the pack's route units.
                    case nameof(CalculationRequestForGridDto.DateStart):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(i => i.RoutePack.RouteUnits.Min(r => r.DtStart)).ThenByDescending(i => i.Id)
                            : query.OrderByDescending(i => i.RoutePack.RouteUnits.Min(r => r.DtStart))
                                .ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    // Only the calendar date counts, so requests created on the same day are
                    // ordered by descending Id.
                    case nameof(CalculationRequestForGridDto.CreatedOn):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(i => i.CreatedOn.Date).ThenByDescending(i => i.Id)
                            : query.OrderByDescending(i => i.CreatedOn.Date).ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    // Orders by the expression that EnumSortExtensions.ToEnumSortExpression builds
                    // for TicketType, in place of the raw property.
                    case nameof(CalculationRequestForGridDto.TicketType):
                    {
                        var ticketTypeSortExpression =
                            EnumSortExtensions.ToEnumSortExpression<BaseCalculationRequest, TicketType>(i => i.TicketType);
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(ticketTypeSortExpression).ThenByDescending(i => i.Id)
                            : query.OrderByDescending(ticketTypeSortExpression).ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    }
                    case nameof(CalculationRequestForGridDto.InitiatorContactFullName):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(i => i.InitiatorContact.Name).ThenByDescending(i => i.Id)
                            : query.OrderByDescending(i => i.InitiatorContact.Name).ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    // Lowercasing makes this client-name sort ignore case. A null name stays null
                    // instead of failing on ToLower.
                    case nameof(CalculationRequestForGridDto.DealClientName):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(i => i.Deal.Client.Name != null ? i.Deal.Client.Name.ToLower() : null).ThenByDescending(i => i.Id)
                            : query.OrderByDescending(i => i.Deal.Client.Name != null ? i.Deal.Client.Name.ToLower() : null).ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    // This column sorts by the raw client name, so case affects the order here,
                    // unlike DealClientName.
                    case nameof(CalculationRequestForGridDto.ClientLink):
                        query = filterDto.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(i => i.Deal.Client.Name).ThenByDescending(i => i.Id)
                            : query.OrderByDescending(i => i.Deal.Client.Name).ThenByDescending(i => i.Id);
                        filterDto.Request.Sorts.Clear();
                        break;
                    default:
                        break;
                }
            }

            // Filtering comes after ordering. Its filters come from the helper and are applied to
            // the already ordered query.
            query = _calculationRequestHelper.GetFilteredQuery(query, filterDto);
            // The column list from the grid decides what the selector and the expand selector
            // project.
            var (selector, expandKendoSelector) = _calculationRequestHelper.CreateSelector(filterDto.Columns);

            // Set on the shared helper before the data source call.
            _kendoHelper.UseFastSelect = true;

            // Runs filtering, any remaining Kendo sorts, paging and projection. The result holds
            // the current page and the total row count.
            var result = await _kendoHelper.ToDataSourceResultAsync<BaseCalculationRequest, BaseCalculationRequest, CalculationRequestForGridDto>(
                query, filterDto.Request, selector, expandKendoSelector, cancellationToken);

            // Reads back the page as BaseCalculationRequest entities, so they can be mapped and
            // priced below.
            var items = result.GetData<BaseCalculationRequest>();

            var calculationRequestForGridDto = new List<CalculationRequestForGridDto>();

            // Loads every odds row once per request, with only Id, ValueFrom and ValueTo, so the
            // per-unit loop below makes no further database calls for them.
            var finalWorkdays = await _shippingCalculatorOddsRepository.Query()
                .Select(i => new ShippingCalculatorOdds
                {
                    Id = i.Id,
                    ValueFrom = i.ValueFrom,
                    ValueTo = i.ValueTo
                })
                .ToListAsync(cancellationToken);

            // Each of these values is picked by a fixed row Id. A missing row gives 0.
            var finalWorkday = finalWorkdays.FirstOrDefault(i => i.Id == 3)?.ValueFrom ?? 0;
            // One is added to ValueFrom before the null check: a ValueFrom of 0.2 gives 1.2. A
            // missing row makes the sum null, so the result is 0, not 1.
            var workday = (1 + finalWorkdays.FirstOrDefault(i => i.Id == 11)?.ValueFrom) ?? 0;
            var overTime = finalWorkdays.FirstOrDefault(i => i.Id == 5)?.ValueFrom ?? 0;
            var coefficient = finalWorkdays.FirstOrDefault(i => i.Id == 4)?.ValueFrom ?? 0;

            // Reads all production methods as flat rows, so Parent can be linked in memory.
            var leadProductionMethods1 = await _leadProductionMethodRepository.Query()
                .Select(i => new LeadProductionMethod
                {
                    Id = i.Id,
                    Name = i.Name,
                    ParentId = i.ParentId
                })
                .ToListAsync(cancellationToken);

            // Links each method to its parent in the same list. A ParentId with no matching row
            // leaves Parent null.
            foreach (var item in leadProductionMethods1)
            {
                item.Parent = leadProductionMethods1.FirstOrDefault(i => i.Id == item.ParentId);
            }

            // Same flat load and in-memory parent linking as for production methods, here for
            // acquisition channels.
            var leadAcquisitionChannels = await _leadAcquisitionChannelRepository.Query()
                .Select(i => new LeadAcquisitionChannel
                {
                    Id = i.Id,
                    Name = i.Name,
                    ParentId = i.ParentId
                })
                .ToListAsync(cancellationToken);

            foreach (var item in leadAcquisitionChannels)
            {
                item.Parent = leadAcquisitionChannels.FirstOrDefault(i => i.Id == item.ParentId);
            }

            // Maps each entity on the page into a grid DTO, in page order.
            foreach (var m in items)
            {
                var mapCalculationRequestForGridDto = m.MapTo<CalculationRequestForGridDto>(Mapper);
                // Resolves the channel name through the preloaded list. A channel id not in the
                // list gives an empty string instead of null.
                mapCalculationRequestForGridDto.DealLeadLeadAcquisitionChannelNameWithParent =
                    leadAcquisitionChannels.FirstOrDefault(i => i.Id == m.Deal.Lead.AcquisitionChannelId)?
                        .NameWithParent ?? string.Empty;
                mapCalculationRequestForGridDto.DealLeadLeadProductionMethodNameWithParent =
                    leadProductionMethods1.FirstOrDefault(i => i.Id == m.Deal.Lead.ProductionMethodId)?
                        .NameWithParent ?? string.Empty;
                // A retail request is priced only when it has a route pack. Its total starts at 0
                // and grows by the transport-company price of each unit.
                if (m.TicketType == TicketType.Retail && m.RoutePack is not null)
                {
                    mapCalculationRequestForGridDto.RetailCalculatorPrice = 0;
                    foreach (var item in m.RoutePack.RouteUnits)
                    {
                        // Unset ids and distance default to 0. CityEndAddress is the address of
                        // the point with the highest Number. TotalTime divides TotalHours by 60,
                        // so 90 gives 1.5. The children flag is true only when PassengersTypeId is
                        // 1.
                        var retailCalculatorData = new RetailCalculatorDataDto
                        {
                            CityEndId = item.CityEndId ?? 0,
                            CityEndAddress = item.Points.MaxBy(i => i.Number)?.Address,
                            CityStartId = item.CityStartId ?? 0,
                            ClusterId = item.ClusterId ?? 0,
                            RideGeographyId = item.RideGeographyId ?? 0,
                            TotalDistance = item.TotalDistance ?? 0,
                            TotalDowntime = item.TotalDownTime,
                            TotalTime = (item.TotalHours ?? 0) / (decimal) 60,
                            StartDate = item.DtStart,
                            IsPassengerTypeChildren = item.PassengersTypeId == 1,
                            MicroregionId = item.CityStart?.MicroregionId
                        };

                        // Each unit's calculation is awaited in turn, so a pack of n units makes n
                        // calculator calls one after another.
                        var dto = mapCalculationRequestForGridDto;
                        dto.RetailCalculatorPrice = dto.RetailCalculatorPrice +
                                                    (await _retailCalculatorHelper.Calculate(retailCalculatorData, cancellationToken))
                                                    .Item1.TransportCompanyPrice;
                    }
                }

                // Month-delivery pricing needs a route pack whose units are all of Construction
                // type. A missing pack makes the comparison false, while an empty pack passes and
                // leaves the price at 0.
                if (m.TicketType == TicketType.MonthDelivery && (m.RoutePack?.RouteUnits.All(i =>
                        i.RouteUnitType == RouteUnitTypeEnum.Construction) == true))
                {
                    mapCalculationRequestForGridDto.MonthDeliveryCalculatorPrice = 0;
                    // The units are cast to DeliveryRouteUnit so that Weekdays can be read for the
                    // monthly multiplier.
                    foreach (var item in m.RoutePack.RouteUnits.Cast<DeliveryRouteUnit>())
                    {
                        // The start city's Square is the base value. A unit without a start city
                        // uses 0.
                        var kmIncrease = item.CityStart?.Square ?? 0;
                        // Divides by finalWorkday only when it is non-zero. Otherwise the Square
                        // value is used as is, which avoids a division by zero.
                        var numDays = finalWorkday != 0 ? (decimal) kmIncrease / finalWorkday : kmIncrease;
                        // Example: Square 30 and finalWorkday 20 give numDays 1.5. With overTime 2
                        // and coefficient 0.5, overTimeDays is 3.5.
                        var overTimeDays = numDays * overTime + coefficient;
                        // Continuing the example, a distance of 100 gives FullRideLength 101.5 and
                        // 8 TotalHours give FullRideTime 11.5. Both values are rounded to two
                        // places with banker's rounding.
                        var app = new DeliveryCalculatorSelfPricingFilterDto
                        {
                            ClusterId = item.ClusterId ?? 0,
                            CityId = item.CityStartId ?? 0,
                            FullRideLength = (double) decimal.Round(numDays + (item.TotalDistance ?? 0), 2,
                                MidpointRounding.ToEven),
                            FullRideTime = (double) decimal.Round((item.TotalHours ?? 0) + overTimeDays, 2,
                                MidpointRounding.ToEven)
                        };
                        // Only the first element of the returned tuple, the filtered price list,
                        // is used.
                        var dcspList = (await _deliveryCalculatorHelper.GetTkSelfPriceFiltered(app)).Item1;

                        // A unit with no TotalHours adds 0. Otherwise OneRideFrom is summed over
                        // categories whose trimmed name is not the excluded literal, multiplied by
                        // workday, rounded to even and cast to int, then multiplied by 4 and the
                        // weekday count. Example: 1000 × 1.2 = 1200, × 4 × 5 gives 24000.
                        mapCalculationRequestForGridDto.MonthDeliveryCalculatorPrice =
                            mapCalculationRequestForGridDto.MonthDeliveryCalculatorPrice +
                            ((item.TotalHours != null
                                ? (decimal) (int) Math.Round(dcspList
                                    .Where(i => i.Cathegory.Trim() != "Прочие")
                                    .Sum(i => i.OneRideFrom) * workday,
                                    MidpointRounding.ToEven) * 4 * item.Weekdays.Count
                                : decimal.Zero));
                    }
                }

                // The list keeps the page order that ToDataSourceResultAsync returned.
                calculationRequestForGridDto.Add(mapCalculationRequestForGridDto);
            }

            // Returns the mapped rows together with the unpaged total from the data source result,
            // so the grid can page correctly.
            return Ok<List<CalculationRequestForGridDto>>(calculationRequestForGridDto, result.Total);
        }
    }
}
