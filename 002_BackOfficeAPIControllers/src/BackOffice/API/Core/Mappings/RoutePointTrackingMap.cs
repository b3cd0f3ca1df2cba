/*
 * Maps the route_point_tracking table: each row ties a ride and a point to an arrival time in
 * DtArrival.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RoutePointTrackingMap : BaseMap<RoutePointTracking>
{
    public RoutePointTrackingMap() : base("route_point_tracking")
    {
        ManyToOne(x => x.Ride);
        ManyToOne(x => x.Point);
        Property(x => x.DtArrival);
    }
}
