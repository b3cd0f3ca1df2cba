/*
 * Maps the route_connection_transport_category table, which links a route connection to two
 * transport categories: the actual one and the one used.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RouteConnectionTransportCategoryMap : BaseMap<RouteConnectionTransportCategory>
{
    public RouteConnectionTransportCategoryMap() : base("route_connection_transport_category")
    {
        ManyToOne(x => x.RouteConnection);
        ManyToOne(x => x.ActualCategory);
        ManyToOne(x => x.UsedCategory);
    }
}
