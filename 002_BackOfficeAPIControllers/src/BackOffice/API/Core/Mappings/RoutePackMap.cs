using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class RoutePackMap : BaseMap<RoutePack>
{
    public RoutePackMap() : base("route_pack")
    {
        // The legs keep the pack's id in their own column (BaseRouteUnit.PackId).
        Bag(x => x.RouteUnits, c =>
        {
            c.Key(k => k.Column("pack_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
