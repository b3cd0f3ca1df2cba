/*
 * Maps ConstOrderRideTemplateFrequency onto const_order_ride_template_frequency, linking a ride
 * template to a frequency.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ConstOrderRideTemplateFrequencyMap : BaseMap<ConstOrderRideTemplateFrequency>
{
    public ConstOrderRideTemplateFrequencyMap() : base("const_order_ride_template_frequency")
    {
        // Template writes template_id; the id property reads it with inserts and updates off, so
        // the column has one writer.
        ManyToOne(x => x.Template);
        // The same column as Template.
        Property(x => x.ConstOrderRideTemplateId, m => { m.Column("template_id"); m.Insert(false); m.Update(false); });
        ManyToOne(x => x.Frequency);
    }
}
