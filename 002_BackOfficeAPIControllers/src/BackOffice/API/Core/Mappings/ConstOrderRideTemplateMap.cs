/*
 * Maps ConstOrderRideTemplate onto const_order_ride_template: a planned ride of a const order on a
 * route unit, with producer, vehicle, driver, producer price and creation data.
 */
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
        ReadOnlyProperty(x => x.RouteUnitId);
        ManyToOne(x => x.Producer);
        ReadOnlyProperty(x => x.ProducerId);
        ManyToOne(x => x.Vehicle);
        Property(x => x.ProducerPrice);
        ManyToOne(x => x.Driver);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.CreatedOn);
        // FrequencyOfRoute is a bag of plain date values in const_order_ride_template_date, keyed
        // by template id; a bag allows the same date twice.
        Bag(x => x.FrequencyOfRoute, c =>
        {
            c.Table("const_order_ride_template_date");
            c.Key(k => k.Column("const_order_ride_template_id"));
        }, r => r.Element(e => e.Column("date")));
    }
}
