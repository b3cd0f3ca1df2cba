/*
 * Turns an already filtered query of calculation requests into grid rows, footer totals and kanban
 * cards. Both async readers load every matching request, newest id first, and then build their
 * DTOs in memory from the loaded entities and their related objects. ToGridRow computes each row's
 * per-leg prices, counts and yes/no columns, and ToTotals folds a list of those rows into one
 * summary. ToTotals treats missing values as zero and returns 0 for the averages of an empty list,
 * where Average would throw.
 */
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Common.Extensions;
using NHibernate.Linq;

namespace BackOffice.API.Core.QueryableExtension;

/// <summary>
/// The calculation requests' journal rows, their totals and kanban cards, read from the filtered requests.
/// </summary>
public static class CalculationRequestQueryableExtension
{
    /// <summary>
    /// The journal's rows of the requests (CalculationRequestForGridDto), before the grid's filter, sorts and page.
    /// </summary>
    public static async Task<List<CalculationRequestForGridDto>> GetForCalculationRequestListTransportAsync(
        this IQueryable<BaseCalculationRequest> query, CancellationToken cancellationToken = default)
    {
        // Ordering by Id descending puts the newest requests first, and the whole result is
        // materialised, so the row building below runs in memory rather than in SQL.
        var requests = await query.OrderByDescending(x => x.Id).ToListAsync(cancellationToken);
        return requests.Select(ToGridRow).ToList();
    }

    /// <summary>
    /// The totals of the journal's rows: sums of the budgets, prices and counts, averages of the average columns.
    /// </summary>
    public static CalculationRequestTransportDto ToTotals(this List<CalculationRequestForGridDto> rows) => new()
    {
        RouteUnitBudgetSum = rows.Sum(r => r.RouteUnitBudget ?? 0),
        MinCalculationPriceSum = rows.Sum(r => r.MinCalculationPrice),
        AverageCalculationPriceAverage = rows.Count == 0 ? 0 : rows.Average(r => r.AverageCalculationPrice),
        MinMonthPriceSum = rows.Sum(r => r.MinMonthPrice ?? 0),
        AverageMonthPriceAverage = rows.Count == 0 ? 0 : rows.Average(r => r.AverageMonthPrice ?? 0),
        MonthClientBudget = rows.Sum(r => r.MonthClientBudget ?? 0),
        AverageCalculationCountOnRoute = rows.Count == 0 ? 0 : rows.Average(r => r.AverageCalculationCountOnRoute),
        CalculationCount = rows.Sum(r => r.CalculationCount),
        RouteCount = rows.Sum(r => r.RouteCount),
        RetailCalculatorPrice = rows.Sum(r => r.RetailCalculatorPrice ?? 0),
        MonthDeliveryCalculatorPrice = rows.Sum(r => r.MonthDeliveryCalculatorPrice ?? 0)
    };

    /// <summary>
    /// The kanban's cards: each request with its pipeline status.
    /// </summary>
    public static async Task<List<CustomPipelineEntityDto>> GetForKanbanAsync(this IQueryable<BaseCalculationRequest> query,
        CancellationToken cancellationToken = default)
    {
        // This uses the same newest-first load as the grid. NeedRedBorder marks a request whose
        // DtEnd has passed while its status is not an end status, and this includes a request with
        // no status at all: DtEnd yesterday with no PipelineStatus gives true.
        var requests = await query.OrderByDescending(x => x.Id).ToListAsync(cancellationToken);
        return requests.Select(x => new CustomPipelineEntityDto
        {
            Id = x.Id,
            EntityType = x.EntityType,
            PipelineStatus = x.PipelineStatus == null ? null : new SimpleDto { Id = x.PipelineStatus.Id, Name = x.PipelineStatus.Name },
            PipelineStatusName = x.PipelineStatus?.Name,
            PipelineStatusColorHex = x.PipelineStatus?.ColorHex,
            PipelineStatusIsEnd = x.PipelineStatus?.IsEnd,
            PipelineStatusPipelineName = x.PipelineStatus?.Pipeline?.Name,
            PipelineId = x.PipelineStatus?.Pipeline?.Id,
            PipelineStatusToDo = x.PipelineStatus?.ToDo,
            NeedRedBorder = x.DtEnd < DateTime.UtcNow && x.PipelineStatus?.IsEnd != true
        }).ToList();
    }

    /// <summary>
    /// Renders a flag as the grid's yes/no text, used by SearchProducerBySms and the two check
    /// columns.
    /// </summary>
    private static string YesNo(bool value) => value ? "Да" : "Нет";

    /// <summary>
    /// Builds one journal row from a loaded request. Every related object may be missing, so most
    /// text columns fall back to an empty string and id columns fall back to 0.
    /// </summary>
    private static CalculationRequestForGridDto ToGridRow(BaseCalculationRequest x)
    {
        // A request without a RoutePack is treated as having no legs.
        var routeUnits = x.RoutePack?.RouteUnits ?? new List<BaseRouteUnit>();
        // Only calculations with a price feed the price columns, while the counts below still use
        // all calculations.
        var priced = x.Calculations.Where(c => c.Price.HasValue).ToList();
        // A leg's minimum (average) price is over its calculations; the request's is the sum over its legs that have one,
        // or over all its calculations when it has no legs.
        List<List<decimal>> perLeg = routeUnits.Count == 0
            ? [priced.Select(c => c.Price.Value).ToList()]
            : routeUnits.Select(u => priced.Where(c => c.RouteUnit?.Id == u.Id).Select(c => c.Price.Value).ToList()).ToList();
        // Legs with no priced calculation are dropped, so Min and Average never meet an empty
        // list. For example, leg A [100, 150], leg B [80] and leg C [] give a minimum of 100 + 80
        // = 180 and an average sum of 125 + 80 = 205. When the request has legs, priced
        // calculations tied to no leg are not counted.
        var legsPriced = perLeg.Where(p => p.Count > 0).ToList();
        // A delivery leg runs on its weekdays: its 4 weeks' price is its price × 4 × its weekdays, summed over the delivery
        // legs that have calculations (the client's budget over the legs' suitable prices).
        var deliveryLegs = routeUnits.OfType<DeliveryRouteUnit>()
            .Select(u => (Unit: u, Prices: priced.Where(c => c.RouteUnit?.Id == u.Id).Select(c => c.Price.Value).ToList()))
            .ToList();
        // The month price columns use only delivery legs that have prices: a leg with prices [100,
        // 120] and three weekdays gives 100 × 4 × 3 = 1200 as its minimum and 110 × 4 × 3 = 1320
        // as its average. MonthClientBudget uses every delivery leg, including those without
        // calculations, and counts a missing SuitablePrice as 0.
        var monthLegs = deliveryLegs.Where(l => l.Prices.Count > 0).ToList();
        // When there is no deal, its id columns become 0, its text columns become empty, and
        // DealLeadEntityLink becomes a fixed HTML entity instead of a link.
        var deal = x.Deal;

        // DateStart is the earliest leg start, or the request's DtStart when no leg has one,
        // because Min over nullable dates gives null for none. StatusChangedOn is the latest trace
        // time, or null without history. AverageCalculationCountOnRoute uses integer division, so
        // 5 calculations on 2 legs give 2. AllRoutesHaveCalculations is no when there are no legs.
        // AllCalculationModelsMatchRouteCluster is no when there are no calculations, or when any
        // calculation lacks a model cluster or its leg's cluster differs.
        return new CalculationRequestForGridDto
        {
            Id = x.Id,
            CreatedOn = x.CreatedOn,
            DateStart = routeUnits.Where(u => u.DtStart.HasValue).Select(u => u.DtStart).Min() ?? x.DtStart,
            DtEnd = x.DtEnd,
            TicketType = x.TicketType.ToString(),
            TicketTypeToString = x.TicketType.GetDescription(),
            InitiatorClientName = x.InitiatorClient?.Name ?? string.Empty,
            InitiatorClientEntityLink = x.InitiatorClient?.EntityLink ?? string.Empty,
            InitiatorClientEntityUrl = x.InitiatorClient?.EntityUrl ?? string.Empty,
            InitiatorContactFullName = x.InitiatorContact?.FullName ?? string.Empty,
            InitiatorContactId = x.InitiatorContact?.Id,
            InitiatorCardUrlLink = x.Initiator?.CardUrlLink ?? string.Empty,
            InitiatorPostName = x.Initiator?.Post?.Name ?? string.Empty,
            ResponsibleCardUrlLink = x.Responsible?.CardUrlLink ?? string.Empty,
            ResponsiblePostName = x.Responsible?.Post?.Name ?? string.Empty,
            CreatedByCardUrlLink = x.CreatedBy?.CardUrlLink ?? string.Empty,
            Observers = string.Join(", ", x.Observers.Select(o => o.Name)),
            PipelineStatusName = x.PipelineStatus?.Name ?? string.Empty,
            PipelineStatusColorColorValue = x.PipelineStatus?.ColorHex ?? string.Empty,
            StatusChangedOn = x.TraceHistory.Count == 0 ? null : x.TraceHistory.Max(t => t.ChangedOn),
            TypeSourceName = x.TypeSource?.Name ?? string.Empty,
            ClusterName = x.Cluster?.Name ?? string.Empty,
            SearchProducerBySms = YesNo(x.SearchProducerBySms),
            ClientPrice = x.ClientPrice ?? 0,
            DealId = deal?.Id ?? 0,
            DealEntityLink = deal?.EntityLink ?? string.Empty,
            DealClientName = deal?.Client?.Name ?? string.Empty,
            DealClientEntityLink = deal?.Client?.EntityLink ?? string.Empty,
            DealPipelineStatusName = deal?.PipelineStatus?.Name ?? string.Empty,
            DealPipelineStatusColorHex = deal?.PipelineStatus?.ColorHex ?? string.Empty,
            DealLeadId = deal?.Lead?.Id ?? 0,
            DealLeadEntityLink = deal?.Lead?.EntityLink ?? "&#10060;",
            DealLeadPipelineStatusName = deal?.Lead?.PipelineStatus?.Name ?? string.Empty,
            DealLeadSiteName = deal?.Lead?.Site?.Name ?? string.Empty,
            DealOrderId = deal?.Order?.Id ?? 0,
            DealOrderEntityLink = deal?.Order?.EntityLink ?? string.Empty,
            DealOrderPipelineStatusName = deal?.Order?.PipelineStatus?.Name ?? string.Empty,
            ClientCustomerTypeName = deal?.Client?.CustomerType?.Name ?? string.Empty,
            ClientSegmentId = deal?.Client?.Segment?.Id ?? 0,
            ClientSegmentName = deal?.Client?.Segment?.Name ?? string.Empty,
            ClientSite = deal?.Client?.Site ?? string.Empty,
            QualityDepartmentStatusName = x.QualityDepartmentStatus?.Name ?? string.Empty,
            CityName = x.City?.Name ?? string.Empty,
            CityCountryName = x.City?.Country?.Name ?? string.Empty,
            CityMicroregionName = x.City?.Microregion?.Name ?? string.Empty,
            CalculationCount = x.Calculations.Count,
            RouteCount = routeUnits.Count,
            AverageCalculationCountOnRoute = routeUnits.Count == 0 ? 0 : x.Calculations.Count / routeUnits.Count,
            RouteUnitBudget = x.CustomerBudget,
            DealKnownBudget = x.CustomerBudget != null,
            MinCalculationPrice = legsPriced.Sum(p => p.Min()),
            AverageCalculationPrice = legsPriced.Sum(p => p.Average()),
            MinMonthPrice = monthLegs.Count == 0 ? null : monthLegs.Sum(l => l.Prices.Min() * 4 * l.Unit.Weekdays.Count),
            AverageMonthPrice = monthLegs.Count == 0 ? null : monthLegs.Sum(l => l.Prices.Average() * 4 * l.Unit.Weekdays.Count),
            MonthClientBudget = deliveryLegs.Count == 0 ? null : deliveryLegs.Sum(l => (l.Unit.SuitablePrice ?? 0) * 4 * l.Unit.Weekdays.Count),
            AllRoutesHaveCalculations = YesNo(routeUnits.Count > 0 && routeUnits.All(u => x.Calculations.Any(c => c.RouteUnit?.Id == u.Id))),
            AllCalculationModelsMatchRouteCluster = YesNo(x.Calculations.Count > 0 && x.Calculations.All(c =>
                c.TransportModel?.ClusterTransport != null && c.TransportModel.ClusterTransport.Id == c.RouteUnit?.Cluster?.Id))
        };
    }
}
