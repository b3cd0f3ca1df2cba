/*
 * Maps RetailRouteUnit as a joined subclass: a retail_route_unit row keyed by the parent's id that
 * adds only a contact reference.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class RetailRouteUnitMap : JoinedSubclassMapping<RetailRouteUnit>
{
    public RetailRouteUnitMap()
    {
        Table("retail_route_unit");
        Key(k => k.Column("id"));
        ManyToOne(x => x.Contact);
    }
}
