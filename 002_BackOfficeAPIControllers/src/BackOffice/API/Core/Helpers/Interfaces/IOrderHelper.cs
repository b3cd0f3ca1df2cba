using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Orders: the journal's filter, rows and autosums, the profit over invoice links, the card's e-mail log.
/// </summary>
public interface IOrderHelper
{
    /// <summary> The city the order is served in. </summary>
    City GetOrderCity(BaseOrder order);

    /// <summary>
    /// The profit over invoice links: the links of invoices we issued, less the links of invoices issued to us, each side
    /// weighed by its profit ratio (the newest Profit row of that revenue type).
    /// </summary>
    decimal CalcProfits(IEnumerable<OrderInvoice> invoiceLinks, List<Profit> profits);

    /// <summary> The orders that match the journal's filter (each criterion given narrows the query). </summary>
    Task<IQueryable<Order>> GetOrdersByFilter(IQueryable<Order> query, OrderFilterDto filter);

    /// <summary> The journal's rows of the orders, with their sums and profits. </summary>
    Task<List<OrderForGridDto>> GenerateOrderGridDtos(IQueryable<Order> orders, OrderFilterDto filter, List<Profit> profits, List<int> ids);

    /// <summary> The journal's autosums: its rows' sums, the manager's expense taken once per order from the margin profit. </summary>
    Task<OrderFooterDto> GenerateAutoSumFooter(IQueryable<Order> orders, OrderFilterDto filter, List<Profit> profits, decimal constManagerExpense);

    /// <summary> The profits of the orders over their invoice links (with and without the profit ratios). </summary>
    OrderFooterDto CalculateMarginProfit(List<Order> orders, List<Profit> profits);

    /// <summary>
    /// An order's profit over its invoice links: with the profit ratios (TotalProfit) and without them (TotalCleanProfit,
    /// what we invoiced less what was invoiced to us).
    /// </summary>
    Task<(decimal TotalProfit, decimal TotalCleanProfit)> CalculateProfitability(int orderId);

    /// <summary> The letters sent about the order, newest first. </summary>
    Task<List<EmailLogDto>> GetEmailLogs(int orderId);

    /// <summary> The order's rides with no carrier take the carrier of the order's ride template on their route unit (not once the order is closed). </summary>
    Task ConnectCalendarsToAgents(BaseOrder order, Models.PipelineStatus status);

    /// <summary> Tells the employees made responsible for the order, and those who no longer are. </summary>
    Task EmpenedOrderResponsibles(List<Employee> oldResponsibles, List<Employee> newResponsibles, BaseOrder order);
}
