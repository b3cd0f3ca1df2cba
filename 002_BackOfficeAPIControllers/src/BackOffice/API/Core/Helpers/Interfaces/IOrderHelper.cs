using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Orders (the members the built controllers call so far).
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
}
