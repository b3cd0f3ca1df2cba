using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BaseRouteUnitMap : BaseMap<BaseRouteUnit>
{
    public BaseRouteUnitMap() : base("base_route_unit")
    {
        ManyToOne(x => x.WayType);
        // The same column as WayType.
        ReadOnlyProperty(x => x.WayTypeId);
        Property(x => x.PackId);
    }
}
