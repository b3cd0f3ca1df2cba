/*
 * Maps preferred time windows of a route connection, each a From to To pair.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RouteConnectionPreferredTimeMap : BaseMap<RouteConnectionPreferredTime>
{
    public RouteConnectionPreferredTimeMap() : base("route_connection_preferred_time")
    {
        // The columns are named time_from and time_to explicitly, which keeps them clear of the
        // SQL keywords from and to.
        Property(x => x.From, m => m.Column("time_from"));
        Property(x => x.To, m => m.Column("time_to"));
        ManyToOne(x => x.Connection);
    }
}
