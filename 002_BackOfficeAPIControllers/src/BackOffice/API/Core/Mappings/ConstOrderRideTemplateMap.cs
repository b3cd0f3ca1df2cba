using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ConstOrderRideTemplateMap : BaseMap<ConstOrderRideTemplate>
{
    public ConstOrderRideTemplateMap() : base("const_order_ride_template")
    {
        ManyToOne(x => x.ConstOrder);
        // The same column as ConstOrder and Producer.
        ReadOnlyProperty(x => x.ConstOrderId);
        ManyToOne(x => x.RouteUnit);
        ManyToOne(x => x.Producer);
        ReadOnlyProperty(x => x.ProducerId);
        ManyToOne(x => x.Vehicle);
        Property(x => x.ProducerPrice);
        ManyToOne(x => x.Driver);
    }
}
