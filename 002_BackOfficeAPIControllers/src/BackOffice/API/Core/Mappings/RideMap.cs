using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RideMap : BaseMap<Ride>
{
    public RideMap() : base("ride")
    {
        ManyToOne(x => x.Producer);
        ReadOnlyProperty(x => x.ProducerId);
        ManyToOne(x => x.Vehicle);
        ManyToOne(x => x.Driver);
        ManyToOne(x => x.Order);
    }
}
