using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class ConstRouteUnitMap : BaseMap<ConstRouteUnit>
{
    public ConstRouteUnitMap() : base("const_route_unit")
    {
        Bag(x => x.Reserves, c =>
        {
            c.Key(k => k.Column("route_unit_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
