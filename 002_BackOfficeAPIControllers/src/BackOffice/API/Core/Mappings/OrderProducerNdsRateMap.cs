/*
 * Maps OrderProducerNdsRate onto order_producer_nds_rate, assigning an NdsRate to an Order and
 * Producer pair.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OrderProducerNdsRateMap : BaseMap<OrderProducerNdsRate>
{
    public OrderProducerNdsRateMap() : base("order_producer_nds_rate")
    {
        ManyToOne(x => x.Order);
        ReadOnlyProperty(x => x.OrderId);
        ManyToOne(x => x.Producer);
        ReadOnlyProperty(x => x.ProducerId);
        ManyToOne(x => x.NdsRate);
    }
}
