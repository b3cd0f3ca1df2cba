using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LogistPriceMap : BaseMap<LogistPrice>
{
    public LogistPriceMap() : base("logist_price")
    {
        Property(x => x.Price);
        ManyToOne(x => x.City);
        // The same column as City.
        ReadOnlyProperty(x => x.CityId);
        ManyToOne(x => x.Cluster);
        // The same column as Cluster.
        ReadOnlyProperty(x => x.ClusterId);
    }
}
