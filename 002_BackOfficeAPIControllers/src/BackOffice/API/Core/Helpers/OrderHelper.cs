using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Orders (the members the built controllers call so far).
/// </summary>
public class OrderHelper : IOrderHelper
{
    /// <summary>
    /// The start city of the order's first route unit (by its start); else the order's deal's city; else its client's.
    /// </summary>
    public City GetOrderCity(BaseOrder order) =>
        order.RoutePack?.RouteUnits.Where(u => u.CityStart != null).OrderBy(u => u.DtStart ?? DateTime.MaxValue).FirstOrDefault()?.CityStart
        ?? order.Deal?.City
        ?? order.Client?.City;

    public decimal CalcProfits(IEnumerable<OrderInvoice> invoiceLinks, List<Profit> profits)
    {
        var links = invoiceLinks.ToList();
        var revenue = links.Where(l => l.Invoice?.ClientSource?.IsOur == true).Sum(l => l.Sum ?? 0m);
        var expense = links.Where(l => l.Invoice?.ClientSource?.IsOur != true && l.Invoice?.ClientRecipient?.IsOur == true).Sum(l => l.Sum ?? 0m);
        return revenue * Ratio(profits, true) - expense * Ratio(profits, false);
    }

    /// <summary>
    /// The ratio of the newest Profit row of the revenue type begun by today; 1 where there is none.
    /// </summary>
    private static decimal Ratio(List<Profit> profits, bool revenueType) =>
        (decimal)(profits
            .Where(p => p.RevenueType == revenueType && (p.StartDate == null || p.StartDate <= DateTime.UtcNow))
            .OrderByDescending(p => p.StartDate ?? DateTime.MinValue)
            .FirstOrDefault()?.ProfitRatio ?? 1d);
}
