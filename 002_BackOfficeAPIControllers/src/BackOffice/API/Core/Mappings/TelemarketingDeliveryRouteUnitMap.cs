/*
 * Maps TelemarketingDeliveryRouteUnit as a joined subclass on telemarketing_delivery_route_unit,
 * keyed by id, adding cycle start, end and length.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class TelemarketingDeliveryRouteUnitMap : JoinedSubclassMapping<TelemarketingDeliveryRouteUnit>
{
    public TelemarketingDeliveryRouteUnitMap()
    {
        Table("telemarketing_delivery_route_unit");
        Key(k => k.Column("id"));
        Property(x => x.CycleStart);
        Property(x => x.CycleEnd);
        Property(x => x.CycleLength);
    }
}
