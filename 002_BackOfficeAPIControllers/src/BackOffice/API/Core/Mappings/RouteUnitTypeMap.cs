using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RouteUnitTypeMap : BaseReferenceMap<RouteUnitType>
{
    public RouteUnitTypeMap() : base("route_unit_type")
    {
        Property(x => x.OrderType);
        ManyToOne(x => x.RideGeography);
        // The same column as RideGeography.
        ReadOnlyProperty(x => x.RideGeographyId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
