/*
 * Maps route_unit_reserve: a producer's Price and Comment for a route unit, with the route unit's
 * key column named explicitly as route_unit_id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RouteUnitReserveMap : BaseMap<RouteUnitReserve>
{
    public RouteUnitReserveMap() : base("route_unit_reserve")
    {
        ManyToOne(x => x.RouteUnit, m => m.Column("route_unit_id"));
        ManyToOne(x => x.Producer);
        Property(x => x.Price);
        Property(x => x.Comment);
    }
}
