/*
 * Maps cheap routes of a route connection: a start and finish, a category and a minimum sum.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RouteConnectionCheapRouteMap : BaseMap<RouteConnectionCheapRoute>
{
    public RouteConnectionCheapRouteMap() : base("route_connection_cheap_route")
    {
        Property(x => x.Start);
        Property(x => x.Finish);
        ManyToOne(x => x.Category);
        Property(x => x.MinimumSum);
        // RouteConnectionMap's CheapRoutes bag loads rows by this reference and cascades saves and
        // deletes to them.
        ManyToOne(x => x.RouteConnection);
    }
}
