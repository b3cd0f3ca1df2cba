/*
 * Maps preferred_route_time rows holding a Start and a Finish value.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PreferredRouteTimeMap : BaseMap<PreferredRouteTime>
{
    public PreferredRouteTimeMap() : base("preferred_route_time")
    {
        Property(x => x.Start);
        Property(x => x.Finish);
    }
}
