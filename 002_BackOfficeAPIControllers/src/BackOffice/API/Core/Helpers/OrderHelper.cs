/*
 * Builds the order journal and its figures: FilterOrders narrows an order query,
 * GenerateOrderGridDtos loads the matching orders with their fuel write-offs and turns each into a
 * row through CreateGridRow, and SumRows adds rows into the autosum footer. Profit always comes
 * from invoice links: links of invoices we issued are revenue, links of invoices issued to us are
 * expense, and ProfitOver scales each side by the current Profit ratio of its type. Other members
 * fill a regular order's rides from its ride templates, send Slack messages when responsible
 * employees change, and read an order's e-mail log.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using Common.Extensions;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Orders: the journal's filter, rows and autosums, the profit over invoice links, the card's e-mail log.
/// </summary>
public class OrderHelper(IRepository<EmailLog> emailLogRepository, IRepository<WriteOffInFuelCost> writeOffInFuelCostRepository, IMapper mapper,
    IRepository<ConstOrderRideTemplate> rideTemplateRepository, IRepository<Ride> rideRepository, ISlackApiService slackApiService) : IOrderHelper
{
    /// <summary>
    /// The start city of the order's first route unit (by its start); else the order's deal's city; else its client's.
    /// </summary>
    public City GetOrderCity(BaseOrder order) =>
        order.RoutePack?.RouteUnits.Where(u => u.CityStart != null).OrderBy(u => u.DtStart ?? DateTime.MaxValue).FirstOrDefault()?.CityStart
        ?? order.Deal?.City
        ?? order.Client?.City;

    /// <summary>
    /// Gives the same result as the static ProfitOver, through the instance interface.
    /// </summary>
    public decimal CalcProfits(IEnumerable<OrderInvoice> invoiceLinks, List<Profit> profits) => ProfitOver(invoiceLinks, profits);

    public static decimal ProfitOver(IEnumerable<OrderInvoice> invoiceLinks, List<Profit> profits)
    {
        var links = invoiceLinks.ToList();
        // A link that is neither revenue nor expense, with neither side of its invoice ours,
        // counts in neither sum, and a null link sum counts as 0.
        var revenue = links.Where(IsRevenue).Sum(l => l.Sum ?? 0m);
        var expense = links.Where(IsExpense).Sum(l => l.Sum ?? 0m);
        // Example: revenue 1000 with ratio 0.8 and expense 600 with ratio 1 give 800 - 600 = 200;
        // with no Profit rows both ratios are 1 and the result is 400.
        return revenue * Ratio(profits, true) - expense * Ratio(profits, false);
    }

    /// <summary>
    /// Wraps FilterOrders in a completed task; nothing is queried until the result is enumerated.
    /// </summary>
    public Task<IQueryable<Order>> GetOrdersByFilter(IQueryable<Order> query, OrderFilterDto filter) => Task.FromResult(FilterOrders(query, filter));

    /// <summary> The orders of any kind (orders, regular orders) that match the journal's filter. </summary>
    public static IQueryable<T> FilterOrders<T>(IQueryable<T> query, OrderFilterDto filter) where T : BaseOrder
    {
        // A null filter returns the query unchanged, so every order matches.
        if (filter == null) return query;

        if (!string.IsNullOrWhiteSpace(filter.Ids))
        {
            // Ids come comma-separated with blanks dropped; a part that isn't an integer becomes
            // 0, so "5, x,7" matches ids 5, 0 and 7.
            var ids = filter.Ids.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Select(i => int.TryParse(i, out var id) ? id : 0).ToList();
            query = query.Where(o => ids.Contains(o.Id));
        }

        if (filter.DateFrom.HasValue || filter.DateTo.HasValue)
        {
            // A missing bound leaves that side open: with only DateTo given, everything up to it
            // is kept.
            var from = filter.DateFrom ?? DateTime.MinValue;
            var to = filter.DateTo ?? DateTime.MaxValue;
            // Both bounds are inclusive in every case: DateStart and the default test the earliest
            // ride start, DateEnd the latest ride end, AnyRide any ride starting in range, and
            // DateCreation the order's creation.
            query = filter.PeriodType switch
            {
                FilterDateTypeOrder.DateStart => query.Where(o => o.Producers.Min(r => r.DtStart) >= from && o.Producers.Min(r => r.DtStart) <= to),
                FilterDateTypeOrder.DateEnd => query.Where(o => o.Producers.Max(r => r.DtEnd) >= from && o.Producers.Max(r => r.DtEnd) <= to),
                FilterDateTypeOrder.AnyRide => query.Where(o => o.Producers.Any(r => r.DtStart >= from && r.DtStart <= to)),
                FilterDateTypeOrder.DateCreation => query.Where(o => o.CreatedOn >= from && o.CreatedOn <= to),
                // The first ride's date.
                _ => query.Where(o => o.Producers.Min(r => r.DtStart) >= from && o.Producers.Min(r => r.DtStart) <= to)
            };
        }

        // The report's period: the order's date, else its creation.
        if (filter.StartPeriod.HasValue) query = query.Where(o => (o.DtOrder ?? o.CreatedOn) >= filter.StartPeriod.Value);
        if (filter.EndPeriod.HasValue) query = query.Where(o => (o.DtOrder ?? o.CreatedOn) <= filter.EndPeriod.Value);

        // Each list filter applies only when its list has items, and all the filters below combine
        // with AND.
        if (filter.SalesManager is { Count: > 0 }) query = query.Where(o => filter.SalesManager.Contains(o.Responsible.Id));
        if (filter.ServiceManager is { Count: > 0 }) query = query.Where(o => filter.ServiceManager.Contains(o.ServiceManager.Id));
        if (filter.CreatedBy is { Count: > 0 }) query = query.Where(o => filter.CreatedBy.Contains(o.CreatedBy.Id));
        // When both are set, Client and Clients both apply, so the single client must also be in
        // the list.
        if (filter.Client.HasValue) query = query.Where(o => o.Client.Id == filter.Client.Value);
        if (filter.Clients is { Count: > 0 }) query = query.Where(o => filter.Clients.Contains(o.Client.Id));
        if (filter.WayTypes is { Count: > 0 }) query = query.Where(o => filter.WayTypes.Contains(o.WayType.Id));
        if (filter.OrderType.HasValue) query = query.Where(o => o.OrderType == filter.OrderType.Value);
        if (filter.PipelineStatus is { Count: > 0 }) query = query.Where(o => filter.PipelineStatus.Contains(o.PipelineStatus.Id));
        // StatusIds tests the same pipeline status as PipelineStatus; with both set, an order must
        // be in both lists.
        if (filter.StatusIds is { Count: > 0 }) query = query.Where(o => filter.StatusIds.Contains(o.PipelineStatus.Id));
        // An order matches when any group of its pipeline status is in the list.
        if (filter.PipelineStatusGroup is { Count: > 0 }) query = query.Where(o => o.PipelineStatus.Groups.Any(g => filter.PipelineStatusGroup.Contains(g.Id)));
        if (filter.Pipeline is { Count: > 0 }) query = query.Where(o => filter.Pipeline.Contains(o.PipelineStatus.Pipeline.Id));
        if (filter.City is { Count: > 0 }) query = query.Where(o => filter.City.Contains(o.City.Id));
        if (filter.OrderNumberFrom.HasValue) query = query.Where(o => o.Id >= filter.OrderNumberFrom.Value);
        if (filter.OrderNumberTo.HasValue) query = query.Where(o => o.Id <= filter.OrderNumberTo.Value);
        // True keeps the orders with at least one ride, false the orders with none.
        if (filter.IsAnyProducers.HasValue) query = query.Where(o => o.Producers.Any() == filter.IsAnyProducers.Value);
        if (filter.DealExists is BinaryEnum.Yes) query = query.Where(o => o.Deal != null);
        if (filter.DealExists is BinaryEnum.No) query = query.Where(o => o.Deal == null);
        // A client invoice is a linked invoice whose source client is ours, the same test that
        // IsRevenue uses.
        if (filter.HasClientInvoice is BinaryEnum.Yes) query = query.Where(o => o.InvoiceLinks.Any(l => l.Invoice.ClientSource.IsOur));
        if (filter.HasClientInvoice is BinaryEnum.No) query = query.Where(o => !o.InvoiceLinks.Any(l => l.Invoice.ClientSource.IsOur));

        return query;
    }

    /// <summary>
    /// While the order is not closed, each of its rides with no carrier takes the carrier, vehicle and driver of the order's
    /// ride template on the ride's route unit (the template is the calendar its rides are made from).
    /// </summary>
    public async Task ConnectCalendarsToAgents(BaseOrder order, Models.PipelineStatus status)
    {
        // A closed status stops here; a null status counts as open.
        if (status?.IsEnd == true) return;
        // The templates are loaded once per call, and only those that have both a carrier and a
        // route unit, so any template found can fill a ride.
        var templates = await rideTemplateRepository.Query()
            .Where(t => t.ConstOrder.Id == order.Id && t.Producer != null && t.RouteUnit != null).ToListAsync();
        // Only rides with no carrier yet are filled; a ride that already has one keeps it.
        foreach (var ride in order.Producers.Where(r => r.Producer == null && r.RouteUnit != null))
        {
            // When several templates share one route unit, the first in the loaded list is used.
            var template = templates.FirstOrDefault(t => t.RouteUnit.Id == ride.RouteUnit.Id);
            if (template == null) continue;
            ride.Producer = template.Producer;
            // The vehicle and driver are taken only where the ride has none.
            ride.Vehicle ??= template.Vehicle;
            ride.Driver ??= template.Driver;
            // Each filled ride is saved on its own through the ride repository.
            await rideRepository.UpdateAsync(ride);
        }
    }

    /// <summary> Tells in Slack each employee made responsible for the order, and each who no longer is. </summary>
    public async Task EmpenedOrderResponsibles(List<Employee> oldResponsibles, List<Employee> newResponsibles, BaseOrder order)
    {
        // Employees are compared by Id, and one who is in both lists gets no message. Example: old
        // {1, 2} and new {2, 3} tell 3 of the assignment and 1 of the removal.
        foreach (var employee in newResponsibles.Where(e => oldResponsibles.All(o => o.Id != e.Id)))
            await slackApiService.SendMessageAsync($"@{employee.SlackLogin} вы назначены ответственным по заказу №{order.Id}");
        foreach (var employee in oldResponsibles.Where(e => newResponsibles.All(n => n.Id != e.Id)))
            await slackApiService.SendMessageAsync($"@{employee.SlackLogin} вы больше не ответственный по заказу №{order.Id}");
    }

    /// <summary>
    /// A null ids list leaves the orders as given; an empty list yields no rows.
    /// </summary>
    public async Task<List<OrderForGridDto>> GenerateOrderGridDtos(IQueryable<Order> orders, OrderFilterDto filter, List<Profit> profits, List<int> ids)
    {
        if (ids != null) orders = orders.Where(o => ids.Contains(o.Id));
        // The orders are loaded in full, and each row is computed in memory.
        var list = await orders.ToListAsync();
        var orderIds = list.Select(o => o.Id).ToList();
        // The fuel write-offs of all loaded orders come in one query and are summed per order; an
        // order with none gets the default 0.
        var fuel = (await writeOffInFuelCostRepository.Query().Where(w => orderIds.Contains(w.Order.Id))
                .Select(w => new { OrderId = w.Order.Id, w.WriteOffSum }).ToListAsync())
            .GroupBy(w => w.OrderId).ToDictionary(g => g.Key, g => g.Sum(w => w.WriteOffSum));
        return list.Select(o => CreateGridRow(o, profits, fuel.GetValueOrDefault(o.Id))).ToList();
    }

    /// <summary>
    /// The footer sums every order of the query, with no ids restriction.
    /// </summary>
    public async Task<OrderFooterDto> GenerateAutoSumFooter(IQueryable<Order> orders, OrderFilterDto filter, List<Profit> profits, decimal constManagerExpense) =>
        SumRows(await GenerateOrderGridDtos(orders, filter, profits, null), constManagerExpense);

    public OrderFooterDto CalculateMarginProfit(List<Order> orders, List<Profit> profits)
    {
        var links = orders.SelectMany(o => o.InvoiceLinks).ToList();
        // Plain profit is revenue less expense, with no ratios applied.
        var profit = links.Where(IsRevenue).Sum(l => l.Sum ?? 0m) - links.Where(IsExpense).Sum(l => l.Sum ?? 0m);
        var withTax = CalcProfits(links, profits);
        // Here the margin profit is the ratio-scaled profit itself; no manager expense is
        // subtracted.
        return new OrderFooterDto { ProfitWithTaxType = withTax, ProfitWithoutTaxType = profit, MarginProfit = withTax, FinallyProfit = profit };
    }

    public async Task<(decimal TotalProfit, decimal TotalCleanProfit)> CalculateProfitability(int orderId)
    {
        // The e-mail log repository's session queries the order's invoice links and every Profit
        // row.
        var session = emailLogRepository.Session;
        var links = await session.Query<OrderInvoice>().Where(l => l.Order.Id == orderId).ToListAsync();
        var profits = await session.Query<Profit>().ToListAsync();
        // The links are wrapped in a new Order so that CalculateMarginProfit can be reused; that
        // Order isn't saved here.
        var footer = CalculateMarginProfit([new Order { InvoiceLinks = links }], profits);
        // A null plain profit is returned as 0.
        return (footer.ProfitWithTaxType, footer.ProfitWithoutTaxType ?? 0m);
    }

    public async Task<List<EmailLogDto>> GetEmailLogs(int orderId)
    {
        var logs = await emailLogRepository.Query().Where(l => l.Order.Id == orderId).OrderByDescending(l => l.CreatedOn).ToListAsync();
        return mapper.Map<List<EmailLogDto>>(logs);
    }

    /// <summary>
    /// A journal row of an order (or a regular order): plan figures from its rides, costs and profits from its invoice links.
    /// The transport costs are what the order's carriers invoiced us, their VAT the invoices' VAT share; other expenses what
    /// others invoiced us; fuel the write-offs of fuel costs to the order.
    /// </summary>
    public static OrderForGridDto CreateGridRow(BaseOrder order, List<Profit> profits, decimal fuelConsumption = 0m)
    {
        var links = order.InvoiceLinks.ToList();
        // Holds the ids of the order's ride carriers; rides without a carrier are skipped.
        var producers = order.Producers.Where(r => r.Producer != null).Select(r => r.Producer.Id).ToHashSet();
        var expense = links.Where(IsExpense).ToList();
        // Transport costs are the expense links whose invoice came from one of these carriers,
        // found by matching the source client's id against the carrier ids.
        var transport = expense.Where(l => l.Invoice?.ClientSource != null && producers.Contains(l.Invoice.ClientSource.Id)).ToList();
        var transportCosts = transport.Sum(l => l.Sum ?? 0m);
        // Each link's VAT is its share of the invoice's VAT: a 600 link on a 1200 invoice with 200
        // VAT gives 100, and an invoice whose sum is 0 gives 0.
        var transportNds = transport.Sum(NdsShare);
        // Other expense is every expense link not counted as transport; Except also yields each
        // link only once.
        var other = expense.Except(transport).Sum(l => l.Sum ?? 0m);
        var revenue = links.Where(IsRevenue).Sum(l => l.Sum ?? 0m);
        var withTax = ProfitOver(links, profits);
        // Rides without dates are skipped, so StartDate is the earliest known start and EndDate
        // the latest known end; both are null when no ride has a date.
        var starts = order.Producers.Where(r => r.DtStart.HasValue).Select(r => r.DtStart.Value).ToList();
        var ends = order.Producers.Where(r => r.DtEnd.HasValue).Select(r => r.DtEnd.Value).ToList();
        // AllCosts leaves out the transport VAT and AllCostsNds keeps it: transport 1200 with 200
        // VAT, fuel 100 and other 50 give 1150 and 1350. FinallyProfit is revenue less all expense
        // links, with no ratios. PlanProfitability is a percent rounded to two places, and
        // ProfitabilityWithoutTaxes is a whole percent of the ratio-scaled profit over actual
        // revenue; each is 0 when its revenue is 0. NextTripStartDate is the earliest ride start
        // at or after the current UTC time.
        var row = new OrderForGridDto
        {
            Id = order.Id,
            OrderNumber = order.Id,
            ClientId = order.Client?.Id,
            ClientName = order.Client?.Name ?? string.Empty,
            ClientSegmentName = order.Client?.SegmentName ?? string.Empty,
            CreatedOn = order.CreatedOn,
            DtOrder = order.DtOrder,
            Commentary = order.Commentary ?? string.Empty,
            ResponsibleId = order.Responsible?.Id ?? 0,
            Responsible = order.Responsible?.Name ?? string.Empty,
            ResponsibleInitials = order.Responsible?.Initials ?? string.Empty,
            ResponsibleCardUrl = order.Responsible?.EntityUrl ?? string.Empty,
            ResponsibleCardUrlLink = order.Responsible?.CardUrlLink ?? string.Empty,
            ServiceManagerInitials = order.ServiceManager?.Initials ?? string.Empty,
            ServiceManagerCardUrl = order.ServiceManager?.EntityUrl ?? string.Empty,
            ServiceManagerCardUrlLink = order.ServiceManager?.CardUrlLink ?? string.Empty,
            CreatedByInitials = order.CreatedBy?.Initials ?? string.Empty,
            CreatedByCardUrlLink = order.CreatedBy?.CardUrlLink ?? string.Empty,
            PipelineStatus = order.PipelineStatus?.Name ?? string.Empty,
            PipelineStatusColor = order.PipelineStatus?.ColorHex ?? string.Empty,
            OrderType = order.OrderType.GetDescription() ?? order.OrderType.ToString(),
            WayTypeName = order.WayType?.Name ?? string.Empty,
            ContractId = order.Contract?.Id,
            ContractEntityLink = order.Contract?.EntityLink ?? string.Empty,
            FailureReasonName = order.FailureReason?.Name ?? string.Empty,
            DealId = order.Deal?.Id ?? 0,
            DealEntityLink = order.Deal?.EntityLink ?? string.Empty,
            CityName = order.City?.Name ?? string.Empty,
            StartDate = starts.Count > 0 ? starts.Min() : null,
            EndDate = ends.Count > 0 ? ends.Max() : null,
            NextTripStartDate = starts.Where(d => d >= DateTime.UtcNow).OrderBy(d => d).Cast<DateTime?>().FirstOrDefault(),
            IsAnyProducers = order.Producers.Count > 0,
            PlanRevenue = order.PlanRevenue,
            PlanConsumption = order.PlanConsumption,
            PlanProfit = order.PlanProfit,
            PlanProfitability = order.PlanRevenue == 0 ? 0 : Math.Round(100 * order.PlanProfit / order.PlanRevenue, 2),
            TransportationCosts = transportCosts,
            TransportationCostsNds = transportNds,
            TransportationCostsWithoutNds = transportCosts - transportNds,
            FuelConsumption = fuelConsumption,
            OtherExpense = other,
            AllCosts = transportCosts - transportNds + fuelConsumption + other,
            AllCostsNds = transportCosts + fuelConsumption + other,
            FinallyProfit = revenue - expense.Sum(l => l.Sum ?? 0m),
            ProfitWithTaxType = withTax,
            ProfitabilityWithoutTaxes = revenue == 0 ? 0 : (int)Math.Round(100 * withTax / revenue)
        };
        return row;
    }

    /// <summary>
    /// The autosums of journal rows: each figure summed; ratios over the sums; the margin profit is the profit less the
    /// manager's expense per order.
    /// </summary>
    public static OrderFooterDto SumRows(List<OrderForGridDto> rows, decimal constManagerExpense)
    {
        // Every figure is the plain sum over the rows; ProfitWithoutTaxType repeats the summed
        // FinallyProfit, and a null ProfitWithTaxType counts as 0.
        var footer = new OrderFooterDto
        {
            PlanRevenue = rows.Sum(r => r.PlanRevenue),
            PlanConsumption = rows.Sum(r => r.PlanConsumption),
            PlanProfit = rows.Sum(r => r.PlanProfit),
            FinallyProfit = rows.Sum(r => r.FinallyProfit),
            ProfitWithTaxType = rows.Sum(r => r.ProfitWithTaxType ?? 0m),
            ProfitWithoutTaxType = rows.Sum(r => r.FinallyProfit),
            TransportationCosts = rows.Sum(r => r.TransportationCosts),
            TransportationCostsWithoutNds = rows.Sum(r => r.TransportationCostsWithoutNds),
            TransportationCostsNds = rows.Sum(r => r.TransportationCostsNds),
            FuelConsumption = rows.Sum(r => r.FuelConsumption),
            OtherExpense = rows.Sum(r => r.OtherExpense),
            AllCosts = rows.Sum(r => r.AllCosts),
            AllCostsNds = rows.Sum(r => r.AllCostsNds),
        };
        // The manager's expense counts once per row: profit 5000, expense 300 and 4 rows give
        // 3800.
        footer.MarginProfit = footer.ProfitWithTaxType - constManagerExpense * rows.Count;
        // The ratio is taken over the sums, not averaged: plan profits 100 and 50 on revenues 1000
        // and 100 give 150 / 1100 = 13.64, not 30.
        footer.PlanProfitability = footer.PlanRevenue == 0 ? 0 : Math.Round(100 * footer.PlanProfit / footer.PlanRevenue, 2);
        // This ratio is taken over the summed plan revenue and is not rounded.
        footer.ProfitabilityWithoutTaxes = footer.PlanRevenue == 0 ? 0 : footer.ProfitWithTaxType / footer.PlanRevenue * 100;
        // A zero total becomes 1 so that no share divides by zero; the shares then equal the raw
        // sums.
        var allCosts = footer.AllCosts != 0 ? footer.AllCosts : 1;
        footer.TransportationCostsPercent = footer.TransportationCosts / allCosts * 100;
        footer.TransportationCostsWithoutNdsPercent = footer.TransportationCostsWithoutNds / allCosts * 100;
        footer.TransportationCostsNdsPercent = footer.TransportationCostsNds / allCosts * 100;
        footer.FuelConsumptionPercent = footer.FuelConsumption / allCosts * 100;
        footer.OtherExpensePercent = footer.OtherExpense / allCosts * 100;
        // AllCostsNds includes the transport VAT that AllCosts leaves out, so its share can pass
        // 100: 1350 over 1150 gives about 117.4.
        footer.AllCostsNdsPercent = footer.AllCostsNds / allCosts * 100;
        return footer;
    }

    /// <summary> A link of an invoice we issued. </summary>
    private static bool IsRevenue(OrderInvoice l) => l.Invoice?.ClientSource?.IsOur == true;

    /// <summary> A link of an invoice issued to us. </summary>
    private static bool IsExpense(OrderInvoice l) => l.Invoice?.ClientSource?.IsOur != true && l.Invoice?.ClientRecipient?.IsOur == true;

    /// <summary> The link's part of its invoice's VAT. </summary>
    private static decimal NdsShare(OrderInvoice l) =>
        l.Invoice == null || l.Invoice.Sum == 0 ? 0m : (l.Sum ?? 0m) * l.Invoice.NdsSum / l.Invoice.Sum;

    /// <summary>
    /// The ratio of the newest Profit row of the revenue type begun by today; 1 where there is none.
    /// </summary>
    private static decimal Ratio(List<Profit> profits, bool revenueType) =>
        (decimal)(profits
            .Where(p => p.RevenueType == revenueType && (p.StartDate == null || p.StartDate <= DateTime.UtcNow))
            .OrderByDescending(p => p.StartDate ?? DateTime.MinValue)
            .FirstOrDefault()?.ProfitRatio ?? 1d);
}
