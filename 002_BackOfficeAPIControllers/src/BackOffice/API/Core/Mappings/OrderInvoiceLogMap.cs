/*
 * Maps OrderInvoiceLog onto order_invoice_log. OrderId and InvoiceId are plain values beside a
 * Sum, an ActionType, and creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OrderInvoiceLogMap : BaseMap<OrderInvoiceLog>
{
    public OrderInvoiceLogMap() : base("order_invoice_log")
    {
        Property(x => x.OrderId);
        Property(x => x.InvoiceId);
        Property(x => x.Sum);
        Property(x => x.ActionType);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
