namespace BackOffice.API.Core.Models;

/// <summary>
/// An order's money over one invoice link (not kept): revenue without VAT when we issued the invoice; the transport cost,
/// with and without its VAT, when one of the order's carriers invoiced us.
/// </summary>
public class OrderProfit
{
    public decimal GrossSalesProceeds { get; set; }

    public decimal TransportServicesCost { get; set; }

    public decimal? TransportServicesCostWithoutTax { get; set; }

    public static OrderProfit Of(OrderInvoice link, IEnumerable<Ride> rides)
    {
        var sum = link.Sum ?? 0m;
        var invoice = link.Invoice;
        var vat = invoice == null || invoice.Sum == 0 ? 0m : sum * invoice.NdsSum / invoice.Sum;
        if (invoice?.ClientSource?.IsOur == true)
            return new OrderProfit { GrossSalesProceeds = sum - vat };
        var carrier = invoice?.ClientSource != null && rides.Any(r => r.Producer != null && r.Producer.Id == invoice.ClientSource.Id);
        return carrier ? new OrderProfit { TransportServicesCost = sum, TransportServicesCostWithoutTax = sum - vat } : new OrderProfit();
    }
}
