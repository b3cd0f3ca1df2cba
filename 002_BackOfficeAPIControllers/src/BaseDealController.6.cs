/*
 * Serves one page of deals to a Kendo grid, adding sort orders the grid's generic handling can't
 * express and filling in computed price and date columns. GetDealList first narrows the repository
 * query through DealHelper.GetFilteredQuery. It then replaces the grid's first sort with a
 * hand-written ordering and clears the request's sorts so KendoHelper doesn't sort again.
 * KendoHelper pages the query and projects it to the requested columns, and the page's deals are
 * mapped to DealForGridDto rows. Extra values are filled in only for columns listed in
 * filter.Columns: offer and calculator prices, days from creation to the first trip, and each
 * deal's ordinal among its client's deals.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Hubs;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Helpers.BillHelpers.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Common.Enums.Helpers;
using Common.Helpers.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.StaticFiles;
using NHibernate.Linq;
using Utils.Kendo;
using Utils.Tables;

namespace BackOffice.API.Controllers;

public partial class BaseDealController<T, TDto> : BaseController where T : BaseDeal, new() where TDto : DealDto
{
    /// <summary>
    /// Builds the page in a fixed order: filter, order, page and project, map, then fill computed
    /// columns. The ordering must be settled before ToDataSourceResultAsync, because paging takes
    /// the first rows of whatever order the query holds at that point.
    /// </summary>
    public async Task<IActionResult> GetDealList(BaseFilterDto<DealForGridDto> filter,
        CancellationToken cancellationToken)
    {
        var query = BaseDealRepository.Query();

        // Only the first requested sort selects a custom ordering. When a custom case matches,
        // every sort in the request is cleared and ignored, including any secondary ones.
        var sort = filter.Request.Sorts.FirstOrDefault();
        // Stays null in every case except Price, whose selector is applied in memory after the
        // switch instead of in the query.
        Expression<Func<BaseDeal, object>>? orderSelector = null;

        //Кастомная сортировка для заказов.
        query = await DealHelper.GetFilteredQuery(query, filter, cancellationToken);
        // Filtering has already run, so each case orders only deals that pass the grid's filters.
        // A null sort falls through to the default case.
        switch (sort?.Member)
        {
            // Orders by the linked calculation request's Id, not by the link's displayed text.
            case "CalculationRequestEntityLink":
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(y => y.CalculationRequest.Id)
                    : query.OrderByDescending(y => y.CalculationRequest.Id);
                // Each case that orders in the query appends Id descending, so deals with equal
                // keys keep a fixed order and consecutive pages neither overlap nor skip rows.
                query = query.ThenByDescending(i => i.Id);
                // Clearing is needed in every custom case: left in place, Kendo would sort again
                // by the grid member name and override the ordering built here.
                filter.Request.Sorts.Clear();
                break;
            case "StatusChangedOn":
                // Uses the date of the latest status change, with the time dropped. Deals with no
                // trace history get default(DateTime), the earliest possible value, so they come
                // first when ascending.
                Expression<Func<BaseDeal, object?>>? orderSelectorStatusChangedOn = c =>
                    c.TraceHistory.Count == 0 ? default(DateTime) : c.TraceHistory.Max(y => y.ChangedOn).Date;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorStatusChangedOn)
                    : query.OrderByDescending(orderSelectorStatusChangedOn);
                query = query.ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case "DaysInStatus":
                // Orders by the TimeSpan from the latest status-change date, combined through
                // Coalesce with CreatedOn.Date, up to today. A longer span sorts later when
                // ascending.
                Expression<Func<BaseDeal, object>>? orderSelectorDaysInStatus = t =>
                    ((DateTime?)DateTime.Today - t.TraceHistory.Max(i => (DateTime?)i.ChangedOn.Date)
                        .Coalesce(t.CreatedOn.Date))!;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorDaysInStatus)
                    : query.OrderByDescending(orderSelectorDaysInStatus);
                query = query.ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case "CreatedOn":
                // Only the date part counts, so deals created on the same day tie and fall back to
                // the newest Id first.
                Expression<Func<BaseDeal, object>>? orderSelectorCreatedOn = c => c.CreatedOn.Date;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorCreatedOn)
                    : query.OrderByDescending(orderSelectorCreatedOn);
                query = query.ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.CalculationRequestsAverageCalculationCountOnRoute):
                // Divides calculations by route units using integer division: 7 calculations over
                // 2 units gives 3. A request with no route units maps to 0 instead of dividing by
                // zero.
                Expression<Func<BaseDeal, object>>? orderSelectorCalculationRequestsAverageCalculationCountOnRoute = i =>
                    i.CalculationRequest.RoutePack.RouteUnits.Any()
                        ? i.CalculationRequest.Calculations.Count / i.CalculationRequest.RoutePack.RouteUnits.Count
                        : 0;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorCalculationRequestsAverageCalculationCountOnRoute)
                        .ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorCalculationRequestsAverageCalculationCountOnRoute)
                        .ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.RoutePackRouteUnitsCount):
                // Counts the route units of the deal's own route pack, not those of the
                // calculation request's pack.
                Expression<Func<BaseDeal, object>>? orderSelectorRoutePackRouteUnitsCount = i => i.RoutePack.RouteUnits.Count;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorRoutePackRouteUnitsCount).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorRoutePackRouteUnitsCount).ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.CalculationRequestsCalculationCount):
                Expression<Func<BaseDeal, object>>? orderSelectorCalculationRequestsCalculationCount = i =>
                    i.CalculationRequest.Calculations.Count;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorCalculationRequestsCalculationCount).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorCalculationRequestsCalculationCount)
                        .ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.ResponsiblePostDepartmentText):
                // Orders by the department code of the responsible employee's post, not by a
                // display text.
                Expression<Func<BaseDeal, object>>? orderSelectorResponsiblePostDepartmentText = i =>
                    i.Responsible.Post.Department.Code;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorResponsiblePostDepartmentText).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorResponsiblePostDepartmentText)
                        .ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.ResponsiblePostBoardEntityText):
                // Orders by the name of the board linked to the responsible employee's post.
                Expression<Func<BaseDeal, object>>? orderSelectorResponsiblePostBoardEntityText = i =>
                    i.Responsible.Post.Board.Name;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorResponsiblePostBoardEntityText).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorResponsiblePostBoardEntityText)
                        .ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.CalculationRequestsAllRoutesHaveCalculations):
                // Key is 1 when the deal has no route pack or no calculation request. It is 0 when
                // the pack has units and every unit has at least one calculation with its
                // RouteUnitId, and -1 otherwise, including a pack with no units.
                Expression<Func<BaseDeal, object>>? orderCalculationRequestsAllRoutesHaveCalculations = i =>
                    i.RoutePack == null || i.CalculationRequest == null ? 1 :
                    i.RoutePack.RouteUnits.Any() && i.RoutePack.RouteUnits.All(u =>
                        i.CalculationRequest.Calculations.Any(c => c.RouteUnitId == u.Id)) ? 0 : -1;
                // Unlike the other cases, a descending request uses OrderBy here, so -1 rows come
                // first. An ascending request puts the 1 rows first.
                query = sort.SortDirection == ListSortDirection.Descending
                    ? query.OrderBy(orderCalculationRequestsAllRoutesHaveCalculations).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderCalculationRequestsAllRoutesHaveCalculations)
                        .ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.CalculationRequestsAllCalculationModelsMatchRouteCluster):
                // Key is 0 with no calculations, 1 when every calculation's transport cluster
                // matches its route unit's cluster, and 2 when any does not. A match needs both
                // comfort classes set, ids that are equal or one of the listed pairs (1 with 2, 2
                // with 1 or 3, 3 with 2), and equal NumPlacesMin and NumPlacesMax.
                Expression<Func<BaseDeal, object>>? orderCalcReqsAllCalculationModelsMatchRouteCluster = x =>
                    x.CalculationRequest.Calculations.Any()
                        ? x.CalculationRequest.Calculations.All(i =>
                            i.TransportModel.ClusterTransport.ComfortClass != null &&
                            i.RouteUnit.Cluster.ComfortClassId != null &&
                            (i.TransportModel.ClusterTransport.ComfortClassId == i.RouteUnit.Cluster.ComfortClassId ||
                             (i.RouteUnit.Cluster.ComfortClassId == 1 &&
                              i.TransportModel.ClusterTransport.ComfortClassId == 2) ||
                             (i.RouteUnit.Cluster.ComfortClassId == 2 &&
                              (i.TransportModel.ClusterTransport.ComfortClassId == 1 ||
                               i.TransportModel.ClusterTransport.ComfortClassId == 3)) ||
                             (i.RouteUnit.Cluster.ComfortClassId == 3 &&
                              i.TransportModel.ClusterTransport.ComfortClassId == 2)) &&
                            i.TransportModel.ClusterTransport.NumPlacesMax == i.RouteUnit.Cluster.NumPlacesMax &&
                            i.TransportModel.ClusterTransport.NumPlacesMin == i.RouteUnit.Cluster.NumPlacesMin)
                            ? 1
                            : 2
                        : 0;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderCalcReqsAllCalculationModelsMatchRouteCluster).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderCalcReqsAllCalculationModelsMatchRouteCluster)
                        .ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.CalculationRequestsAverageMonthPrice):
                // Sums a monthly estimate over delivery route units that have calculations in this
                // request: the unit's average calculation price times 4 times its weekday count. A
                // unit averaging 100 on 3 weekdays adds 1200. The projection keeps only Id,
                // SuitablePrice and Weekdays.
                Expression<Func<BaseDeal, object?>>? orderSelectorCalcReqsAverageMonthPrice = x =>
                    x.CalculationRequest.RoutePack.RouteUnits
                        .Where(i => i.PackId == x.CalculationRequest.RoutePackId &&
                                    x.CalculationRequest.Calculations.Any(c =>
                                        c.RouteUnitId == i.Id && c.CalculationRequestId == x.CalculationRequest.Id) &&
                                    i is DeliveryRouteUnit)
                        .Select(u => new DeliveryRouteUnit()
                        {
                            Id = u.Id,
                            SuitablePrice = u.SuitablePrice,
                            Weekdays = u.Weekdays
                        })
                        .Sum(i => x.CalculationRequest.Calculations
                            .Where(c => c.RouteUnitId == i.Id && c.CalculationRequestId == x.CalculationRequest.Id)
                            .Average(c => c.Price) * 4 * i.Weekdays.Count);
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorCalcReqsAverageMonthPrice).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorCalcReqsAverageMonthPrice).ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.CalculationRequestsMinMonthPrice):
                // Same sum as the average monthly price, but using each unit's cheapest
                // calculation. A unit with prices 80 and 120 on 3 weekdays adds 960.
                Expression<Func<BaseDeal, object?>>? orderSelectorCalcReqsMinMonthPrice = y =>
                    y.CalculationRequest.RoutePack.RouteUnits
                        .Where(i => i.PackId == y.CalculationRequest.RoutePackId &&
                                    y.CalculationRequest.Calculations.Any(c =>
                                        c.RouteUnitId == i.Id && c.CalculationRequestId == y.CalculationRequest.Id) &&
                                    i is DeliveryRouteUnit)
                        .Select(u => new DeliveryRouteUnit()
                        {
                            Id = u.Id,
                            SuitablePrice = u.SuitablePrice,
                            Weekdays = u.Weekdays
                        })
                        .Sum(i => y.CalculationRequest.Calculations
                            .Where(c => c.RouteUnitId == i.Id && c.CalculationRequestId == y.CalculationRequest.Id)
                            .Min(c => c.Price) * 4 * i.Weekdays.Count);
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorCalcReqsMinMonthPrice).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorCalcReqsMinMonthPrice).ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.CalculationRequestsAverageCalculationPrice):
                // Sums, over every route unit of the pack, the average price of that unit's
                // calculations in this request, with units lacking calculations adding 0. Units
                // averaging 100 and 150 plus one without calculations give 250.
                Expression<Func<BaseDeal, object?>>? orderSelectorCalcReqsAverageCalculationPrice = y =>
                    y.CalculationRequest.RoutePack.RouteUnits.Sum(c =>
                        y.CalculationRequest.Calculations.Any(a =>
                            a.RouteUnitId == c.Id && a.CalculationRequest.Id == y.CalculationRequest.Id)
                            ? y.CalculationRequest.Calculations.Where(a =>
                                    a.RouteUnitId == c.Id && a.CalculationRequest.Id == y.CalculationRequest.Id)
                                .Average(i => i.Price)
                            : 0);
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorCalcReqsAverageCalculationPrice).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorCalcReqsAverageCalculationPrice)
                        .ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.CalculationRequestsMinCalculationPrice):
                // Same per-unit sum as above, but with each unit's cheapest calculation price
                // instead of the average.
                Expression<Func<BaseDeal, object?>>? orderSelectorCalcReqsMinCalculationPrice = y =>
                    y.CalculationRequest.RoutePack.RouteUnits.Sum(c =>
                        y.CalculationRequest.Calculations.Any(a =>
                            a.RouteUnitId == c.Id && a.CalculationRequest.Id == y.CalculationRequest.Id)
                            ? y.CalculationRequest.Calculations.Where(a =>
                                    a.RouteUnitId == c.Id && a.CalculationRequest.Id == y.CalculationRequest.Id)
                                .Min(i => i.Price)
                            : 0);
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorCalcReqsMinCalculationPrice).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorCalcReqsMinCalculationPrice).ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.RouteUnitBudget):
                // Sums the route units' SuitablePrice, but only for Retail deals that have a pack,
                // a known budget and at least one price set. Every other deal gets -2, so those
                // deals cluster together below any non-negative budget.
                Expression<Func<BaseDeal, object>>? orderSelectorRouteUnitBudget = s =>
                    s.RoutePack != null && s.KnownBudget &&
                    s.RoutePack.RouteUnits.Any(i => i.SuitablePrice.HasValue) && s.DealType == DealType.Retail
                        ? s.RoutePack.RouteUnits.Sum(i => i.SuitablePrice)
                        : -2;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorRouteUnitBudget).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorRouteUnitBudget).ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.MonthClientBudget):
                // For PerfectTransport deals with a known budget, each delivery unit adds
                // SuitablePrice times 4 times its weekday count, and other units add 0. A unit
                // priced 50 on 5 weekdays adds 1000. Deals outside the condition get -2.
                Expression<Func<BaseDeal, object?>>? orderSelectorMonthClientBudget = s =>
                    s.RoutePack != null && s.KnownBudget &&
                    s.RoutePack.RouteUnits.Any(i => i.SuitablePrice.HasValue) &&
                    s.DealType == DealType.PerfectTransport
                        ? s.RoutePack.RouteUnits.Sum(i =>
                            i is DeliveryRouteUnit && i.SuitablePrice.HasValue
                                ? i.SuitablePrice.Value * 4 * i.Weekdays.Count
                                : 0)
                        : -2;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorMonthClientBudget).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorMonthClientBudget).ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.PotentialMonthlyDealRevenue):
                // For PerfectTransport deals with a pack, each unit adds its cluster's
                // AverageCostPerRide times 4 times its weekday count, or 0 when the cluster or its
                // cost is missing. Other deals get -2.
                Expression<Func<BaseDeal, object?>>? orderSelectorPotentialMonthlyDealRevenue = y =>
                    y.RoutePack != null && y.DealType == DealType.PerfectTransport
                        ? y.RoutePack.RouteUnits.Sum(i =>
                            i.Cluster != null && i.Cluster.AverageCostPerRide != null
                                ? (decimal?)i.Cluster.AverageCostPerRide * 4 * i.Weekdays.Count
                                : 0)
                        : -2;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorPotentialMonthlyDealRevenue).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorPotentialMonthlyDealRevenue).ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.NextTicketDate):
                // Uses the earliest DtEnd among tickets whose pipeline status is not an end
                // status. Deals without such tickets have no date to sort by.
                Expression<Func<BaseDeal, object?>>? orderSelectorNextTicketDate =
                    s => s.Tickets.Where(i => !i.PipelineStatus.IsEnd).Select(e => e.DtEnd).Min();
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorNextTicketDate).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorNextTicketDate).ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.DaysFromCreationToTrip):
                // For Retail deals whose pack has a dated unit, the key is the earliest DtStart
                // minus CreatedOn, as a TimeSpan. All other deals get null.
                Expression<Func<BaseDeal, object?>>? orderSelectorDaysFromCreationToTrip = y =>
                    y.RoutePackId.HasValue && y.DealType == DealType.Retail &&
                    y.RoutePack.RouteUnits.Any(s => s.DtStart.HasValue)
                        ? y.RoutePack.RouteUnits.Where(i => i.DtStart.HasValue)
                            .Select(s => s.DtStart)
                            .OrderBy(s => s)
                            .FirstOrDefault()!.Value - y.CreatedOn
                        : null;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorDaysFromCreationToTrip)
                    : query.OrderByDescending(orderSelectorDaysFromCreationToTrip);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.ContractScanCreatedOn):
                // Uses the newest CreatedOn among contract files of type 29 or 134, or null when
                // the contract has none. The Any check keeps Max off an empty set.
                Expression<Func<BaseDeal, object?>>? orderSelectorContractScanCreatedOn =
                    s => s.Contract.Files.Any(i => i.FileTypeId == 29 || i.FileTypeId == 134)
                        ? s.Contract.Files.Where(i => i.FileTypeId == 29 || i.FileTypeId == 134).Max(i => i.CreatedOn)
                        : null;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorContractScanCreatedOn).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorContractScanCreatedOn).ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.DealType):
                // Uses a fixed rank rather than the enum value: PerfectTransport 1, Tender 2, any
                // other type 3.
                Expression<Func<BaseDeal, object?>>? orderSelectorDealType = x =>
                    x.DealType == DealType.PerfectTransport
                        ? 1
                        : x.DealType == DealType.Tender
                            ? 2
                            : 3;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorDealType).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorDealType).ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.Price):
                // Sums the cheapest offer per route unit: offers of 100 and 90 on one unit and 50
                // on another give 140. Offers without a route unit are left out, and deals with no
                // offers get 0. The same rule fills the Price column further down.
                orderSelector = x =>
                    x.Offers.Any()
                        ? x.Offers.Where(i => i.RouteUnit != null).GroupBy(i => i.RouteUnit.Id)
                            .Sum(g => g.Min(o => o.Price))
                        : 0;
                break;
            case nameof(DealForGridDto.OfferSended):
                // An ascending request puts deals that have offers first, because
                // OrderByDescending on a bool sorts true before false.
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderByDescending(i => i.Offers.Any())
                    : query.OrderBy(i => i.Offers.Any());
                query = query.ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.NumberDeal):
                // The count of the client's deals created earlier, with Id breaking ties, plus 1.
                // For a client with 3 deals the oldest gets 1 and the newest gets 3.
                Expression<Func<BaseDeal, object?>>? orderSelectorNumberDeal = x => x.Client.Deals
                    .OrderBy(d => d.CreatedOn)
                    .Count(deal => deal.CreatedOn < x.CreatedOn || (deal.CreatedOn == x.CreatedOn && deal.Id < x.Id)) + 1;
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorNumberDeal).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorNumberDeal).ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            case nameof(DealForGridDto.ClientEntityLink):
                Expression<Func<BaseDeal, object?>>? orderSelectorClientEntityLink = x => x.Client.Name;
                // Orders by client name, with Id descending breaking ties between deals of the
                // same client.
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(orderSelectorClientEntityLink).ThenByDescending(i => i.Id)
                    : query.OrderByDescending(orderSelectorClientEntityLink).ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            default:
                // For any other member, the grid's own sorts are kept and Id descending is
                // appended as the final tie-break. With no sort at all, it becomes the only
                // ordering.
                filter.Request.Sorts.Add(new Sort("Id", ListSortDirection.Descending));
                break;
        }

        //Сортировка по вычисляемому полю
        if (orderSelector != null && sort != null)
        {
            // Loads the whole filtered result into memory, before paging, to run the compiled
            // Price selector. Kendo then pages this in-memory list, so the cost grows with every
            // deal that passes the filters.
            var inMemoryQuery =
                sort.SortDirection == ListSortDirection.Descending
                    ? query.ToList().OrderByDescending(orderSelector.Compile())
                    : query.ToList().OrderBy(orderSelector.Compile());
            // Appends Id descending like the other cases and wraps the sorted list back into an
            // IQueryable for KendoHelper. The sorts are cleared so Kendo keeps this order.
            query = inMemoryQuery.ThenByDescending(i => i.Id).AsQueryable();
            filter.Request.Sorts.Clear();
        }

        KendoHelper.UseFastSelect = true;

        (Expression<Func<BaseDeal, BaseDeal>> selector,
            KendoSelectorData[] kendoSelectorData) = DealHelper.CreateSelector(filter.Columns,
                filter);

        // DealHelper.CreateSelector builds a projection for the requested columns.
        // ToDataSourceResultAsync applies what remains of the request, such as paging, so result
        // holds one page while its Total counts the whole filtered set.
        DataSourceResult result = await KendoHelper.ToDataSourceResultAsync<BaseDeal, BaseDeal, DealForGridDto>(query,
            filter.Request,
            selector,
            kendoSelectorData,
            cancellationToken);

        // Holds the page's deals. The price columns below are computed from these entities, while
        // DaysFromCreationToTrip and NumberDeal issue their own queries.
        List<BaseDeal> redisState = result.GetData<BaseDeal>();
        var data = new List<DealForGridDto>();

        // Loads every calculator coefficient row, projected to Id, ValueFrom and ValueTo. This
        // query runs on each call, even when no price column is requested.
        var shippingCalculatorOddsConst = await _shippingCalculatorOddsRepository.Query()
            .Select(i => new ShippingCalculatorOdds() { Id = i.Id, ValueFrom = i.ValueFrom, ValueTo = i.ValueTo })
            .ToListAsync(cancellationToken);

        // When none of the three price columns is requested, the rows are mapped in one call in
        // the else branch. When one is requested but the page is empty, data stays empty.
        if (filter.Columns.Contains(nameof(DealForGridDto.Price)) ||
            filter.Columns.Contains(nameof(DealForGridDto.MonthDeliveryCalculatorPrice)) ||
            filter.Columns.Contains(nameof(DealForGridDto.RetailCalculatorPrice)))
        {
            if (redisState.Any())
            {
                decimal dateValue = 1;
                // Coefficients are looked up by Id, and a missing row gives 0.
                var grdsNumKm4 = shippingCalculatorOddsConst.FirstOrDefault(i => i.Id == 3)?.ValueFrom ?? 0m;
                // Because + binds tighter than ??, a missing Id 11 row yields 0 rather than 1. A
                // ValueFrom of 0.2 yields 1.2.
                var a18Num = dateValue + shippingCalculatorOddsConst.FirstOrDefault(i => i.Id == 11)?.ValueFrom ?? 0m;
                var grdsZp4 = shippingCalculatorOddsConst.FirstOrDefault(i => i.Id == 5)?.ValueFrom ?? 0m;
                var grdsDt4 = shippingCalculatorOddsConst.FirstOrDefault(i => i.Id == 4)?.ValueFrom ?? 0m;

                // Rows are built one deal at a time and calculator calls are awaited in turn, so
                // the time grows with the number of deals times their route units.
                foreach (var deal in redisState)
                {
                    var dealForGridDto = deal.MapTo<DealForGridDto>(Mapper);
                    if (deal.DealType == DealType.PerfectTransport &&
                        deal.Offers.Any())
                    {
                        // Price is overwritten only for PerfectTransport deals with offers and a
                        // route pack, using the same cheapest-offer-per-unit sum as the Price
                        // sort. Other rows keep the mapped value.
                        if (deal.RoutePackId.HasValue &&
                            filter.Columns.Contains(nameof(DealForGridDto.Price)))
                        {
                            dealForGridDto.Price = deal.Offers.Where(i => i.RouteUnit != null).GroupBy(i => i.RouteUnit.Id)
                                .Sum(i => i.Min(o => o.Price));
                        }
                    }

                    if (deal.DealType == DealType.Retail && deal.RoutePack != null)
                    {
                        // Starts at 0 so that a Retail pack with no units shows 0 instead of the
                        // mapped value.
                        dealForGridDto.RetailCalculatorPrice = 0;
                        foreach (var route in deal.RoutePack.RouteUnits)
                        {
                            var retailCalculatorData = new RetailCalculatorDataDto();
                            // Missing ids, distance and hours fall back to 0 before the calculator
                            // is called.
                            retailCalculatorData.CityEndId = route.CityEndId ?? 0;
                            // Takes the address of the point with the highest Number, or null when
                            // the unit has no points.
                            retailCalculatorData.CityEndAddress = route.Points.MaxBy(i => i.Number)?.Address;

                            retailCalculatorData.CityStartId = route.CityStartId ?? 0;
                            retailCalculatorData.ClusterId = route.ClusterId ?? 0;
                            retailCalculatorData.RideGeographyId = route.RideGeographyId ?? 0;
                            retailCalculatorData.TotalDistance = route.TotalDistance ?? 0;
                            retailCalculatorData.TotalDowntime = route.TotalDownTime;
                            // TotalHours is divided by 60, so a value of 90 gives 1.5.
                            retailCalculatorData.TotalTime = (decimal)(route.TotalHours ?? 0) / 60;
                            retailCalculatorData.StartDate = route.DtStart;
                            // The children flag is set only when PassengersTypeId is 1.
                            retailCalculatorData.IsPassengerTypeChildren = route.PassengersTypeId == 1;

                            (RetailCalculatorDto calculate, string _) = await _retailCalculatorHelper
                                .Calculate(retailCalculatorData, cancellationToken);

                            // Only TransportCompanyPrice is added to the row; the string in the
                            // result tuple is discarded.
                            dealForGridDto.RetailCalculatorPrice += calculate.TransportCompanyPrice;
                        }
                    }

                    if (deal.DealType == DealType.PerfectTransport && deal.RoutePack != null)
                    {
                        dealForGridDto.MonthDeliveryCalculatorPrice = 0;
                        // Cast requires every unit of the pack to be a DeliveryRouteUnit and
                        // throws InvalidCastException otherwise.
                        foreach (DeliveryRouteUnit route in deal.RoutePack.RouteUnits.Cast<DeliveryRouteUnit>())
                        {
                            // A missing start city counts as square 0, which makes dist 0.
                            int cityStartSquare = route.CityStart?.Square ?? 0;

                            // When the Id 3 coefficient is 0, the square is used as is, which
                            // avoids dividing by zero. Square 400 with a coefficient of 20 gives
                            // 20.
                            decimal dist = grdsNumKm4 != 0 ? (decimal)cityStartSquare / grdsNumKm4 : cityStartSquare;

                            // With dist 20, an Id 5 coefficient of 0.1 and an Id 4 coefficient of
                            // 1, day is 3.
                            decimal day = dist * grdsZp4 + grdsDt4;

                            var deliveryCalculatorSelfPricingFilter = new DeliveryCalculatorSelfPricingFilterDto();
                            deliveryCalculatorSelfPricingFilter.ClusterId = route.ClusterId ?? 0;
                            deliveryCalculatorSelfPricingFilter.CityId = route.CityStartId ?? 0;
                            // Length is dist plus TotalDistance and time is TotalHours plus day.
                            // Each is rounded to 2 decimals with banker's rounding, so 2.345
                            // becomes 2.34.
                            deliveryCalculatorSelfPricingFilter.FullRideLength = (double)Math.Round((decimal)(dist + (route.TotalDistance ?? 0)), 2, MidpointRounding.ToEven);
                            deliveryCalculatorSelfPricingFilter.FullRideTime = (double)Math.Round((decimal)(route.TotalHours ?? 0) + day, 2, MidpointRounding.ToEven);

                            (List<DeliveryCalculatorSelfPricingDto> tk, string _) = await _deliveryCalculatorHelper
                                .GetTkSelfPriceFiltered(deliveryCalculatorSelfPricingFilter);

                            // Sums OneRideFrom over rows whose trimmed Cathegory differs from the
                            // excluded literal, multiplies by a18Num and rounds to an integer with
                            // banker's rounding. The result is then multiplied by 4 and the
                            // weekday count: a sum of 1000, a18Num 1.2 and 5 weekdays add 24000. A
                            // unit without TotalHours adds 0, though the calculator was still
                            // called.
                            dealForGridDto.MonthDeliveryCalculatorPrice += route.TotalHours.HasValue
                                ? (decimal)(int)Math.Round(
                                        (decimal)tk.Where(i => i.Cathegory.Trim() != "Прочие")
                                            .Sum(i => i.OneRideFrom) *
                                        a18Num,
                                        MidpointRounding.ToEven) *
                                    4 *
                                    route.Weekdays.Count
                                : 0;
                        }
                    }

                    // Every deal of the page is added, even when no computed price applied to it.
                    data.Add(dealForGridDto);
                }
            }
        }
        else
        {
            // Used when no price column is requested, so no calculator work is done.
            data = redisState.MapToListOf<DealForGridDto>(Mapper);
        }

        // Earliest start dates are loaded with a separate query rather than read from the page's
        // projected entities.
        if (filter.Columns.Contains(nameof(DealForGridDto.DaysFromCreationToTrip)) && redisState.Any())
        {
            var retailDeals = new List<RetailDeal>();
            // Collects the route pack ids of the page's Retail deals, skipping null entries.
            var routePacks = redisState.Where(i => i != null && i.DealType == DealType.Retail && i.RoutePackId.HasValue)
                .Select(i => i.RoutePackId!.Value).ToList();
            if (routePacks.Any())
            {
                // Rows are selected by route pack id here and matched back by deal Id below, so a
                // grid row only takes a date from its own deal.
                retailDeals = (await _retailDealRepository.Query()
                    .Where(i => i.RoutePackId.HasValue && routePacks.Contains(i.RoutePackId.Value) &&
                                i.RoutePack.RouteUnits.Any(y => y.DtStart.HasValue))
                    .Select(i => new RetailDeal()
                    {
                        Id = i.Id,
                        RoutePack = i.RoutePackId.HasValue ? new RoutePack()
                        {
                            RouteUnits = new List<BaseRouteUnit>()
                            {
                                new BaseRouteUnit()
                                {
                                    // Projects only the earliest route unit start date per deal.
                                    DtStart = i.RoutePack.RouteUnits.Where(y => y.DtStart.HasValue)
                                        .Select(y => y.DtStart).OrderBy(y => y).First()
                                }
                            }
                        } : null
                    })
                    .ToListAsync(cancellationToken));
            }

            data.ForEach(dealForGridDto =>
            {
                if (dealForGridDto != null)
                {
                    var current = dealForGridDto as DealForGridDto;

                    // Every row reads the pack loaded for its own deal, if any.
                    var routePack = retailDeals.Where(i => i.Id == current!.Id).Select(i => i.RoutePack).FirstOrDefault();
                    // Rows whose deal wasn't loaded, or whose pack has no dated unit, keep the
                    // mapped value.
                    if (routePack != null && routePack.RouteUnits.Any(i => i.DtStart.HasValue))
                    {
                        // Takes TotalDays from CreatedOn to the earliest start, which can be
                        // fractional: a deal created at noon whose trip starts at midnight three
                        // days later gives 2.5.
                        current!.DaysFromCreationToTrip = (double)(
                            routePack.RouteUnits.Any(i => i.DtStart.HasValue)
                                ? routePack.RouteUnits.Where(i => i.DtStart.HasValue)
                                    .OrderBy(i => (DateTime?)i.DtStart)
                                    .Select(i => (DateTime?)i.DtStart).First()
                                : null)!.Value.Subtract(current.CreatedOn).TotalDays;
                    }
                }
            });
        }

        if (filter.Columns.Contains(nameof(DealForGridDto.NumberDeal)))
        {
            // Restricts the numbering query to the deals on this page.
            var ids = redisState.ConvertAll(x => x.Id);

            // Queries the deals restricted to this page's Ids, so the numbers are
            // computed in the database. Deals without a client get null.
            var listNumberDealDto = await BaseDealRepository.Query().Where(i => ids.Contains(i.Id))
                .Select(x => new DealForGridDto()
                {
                    Id = x.Id,
                    NumberDeal = x.ClientId.HasValue
                        ? x.Client.Deals.OrderBy(d => d.CreatedOn).Count(deal => deal.CreatedOn < x.CreatedOn || (deal.CreatedOn == x.CreatedOn && deal.Id < x.Id)) + 1
                        : (int?)null
                })
                .ToListAsync(cancellationToken);

            data.ForEach(x =>
            {
                // Rows whose Id is missing from the query result get null.
                x.NumberDeal = listNumberDealDto.FirstOrDefault(i => i.Id == x.Id)?.NumberDeal;
            });
        }

        // Returns the page rows with result.Total, the filtered count before paging, so the grid
        // can size its pager.
        return Ok(data, result.Total);
    }
}
