/*
 * Maps OrderInvoice onto order_invoice: a Sum and PayType linking an Order, an Invoice and a
 * ClientSource, each with a read-only id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OrderInvoiceMap : BaseMap<OrderInvoice>
{
    public OrderInvoiceMap() : base("order_invoice")
    {
        ManyToOne(x => x.Order);
        ReadOnlyProperty(x => x.OrderId);
        ManyToOne(x => x.Invoice);
        ReadOnlyProperty(x => x.InvoiceId);
        ManyToOne(x => x.ClientSource);
        ReadOnlyProperty(x => x.ClientSourceId);
        Property(x => x.PayType);
        Property(x => x.Sum);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
    }
}
