/*
 * Maps parkings of a route connection with an address and coordinates; RouteConnectionMap saves
 * and deletes them along with the connection.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RouteConnectionParkingMap : BaseMap<RouteConnectionParking>
{
    public RouteConnectionParkingMap() : base("route_connection_parking")
    {
        ManyToOne(x => x.RouteConnection);
        Property(x => x.Address);
        Property(x => x.Latitude);
        Property(x => x.Longitude);
    }
}
