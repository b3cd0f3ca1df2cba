using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ConstOrderRideTemplateFrequencyMap : BaseMap<ConstOrderRideTemplateFrequency>
{
    public ConstOrderRideTemplateFrequencyMap() : base("const_order_ride_template_frequency")
    {
        ManyToOne(x => x.Template);
        ManyToOne(x => x.Frequency);
    }
}
