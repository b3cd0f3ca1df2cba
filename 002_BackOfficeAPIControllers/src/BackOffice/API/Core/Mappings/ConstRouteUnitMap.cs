/*
 * Maps ConstRouteUnit as a joined subclass in const_route_unit, keyed by the base row's id, with a
 * time, reserves, weekdays and route dates.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class ConstRouteUnitMap : JoinedSubclassMapping<ConstRouteUnit>
{
    public ConstRouteUnitMap()
    {
        Table("const_route_unit");
        Key(k => k.Column("id"));
        Property(x => x.Time);
        // Reserves are inverse and keyed by route_unit_id, so each reserve's own reference writes
        // that column.
        Bag(x => x.Reserves, c =>
        {
            c.Key(k => k.Column("route_unit_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // Weekdays holds Weekday enum values in const_route_unit_weekday, converted by
        // NHibernate's EnumType.
        Bag(x => x.Weekdays, c =>
        {
            c.Table("const_route_unit_weekday");
            c.Key(k => k.Column("const_route_unit_id"));
        }, r => r.Element(e => { e.Column("weekday"); e.Type<NHibernate.Type.EnumType<Common.Enums.Weekday>>(); }));
        Bag(x => x.FrequencyOfRoute, c =>
        {
            c.Table("const_route_unit_date");
            c.Key(k => k.Column("const_route_unit_id"));
        }, r => r.Element(e => e.Column("date")));
    }
}
