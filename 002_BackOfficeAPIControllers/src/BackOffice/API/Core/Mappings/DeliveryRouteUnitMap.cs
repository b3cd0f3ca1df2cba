/*
 * Maps a delivery route unit as a joined subclass. It holds the unit type, downtime and passenger
 * details, plus the weekdays it runs on, which are kept as enum values in a separate table keyed
 * by this unit's id.
 */
using BackOffice.API.Core.Models;
using Common.Enums;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class DeliveryRouteUnitMap : JoinedSubclassMapping<DeliveryRouteUnit>
{
    public DeliveryRouteUnitMap()
    {
        Table("delivery_route_unit");
        Key(k => k.Column("id"));
        Property(x => x.RouteUnitType);
        Property(x => x.TotalDownTime);
        Property(x => x.PassengersNumber);
        ManyToOne(x => x.PassengersType);
        // The same column as PassengersType.
        Property(x => x.PassengersTypeId, m =>
        {
            // This mapping is never inserted or updated, so the PassengersType reference is the
            // only writer of the column; to change the type, set PassengersType rather than this
            // id.
            m.Insert(false);
            m.Update(false);
        });
        // This is a bag of plain values: each weekday is one row of delivery_route_unit_weekday.
        // The bag is not inverse, so NHibernate writes these rows itself when the list changes,
        // and because it is a bag, a repeated weekday is kept.
        Bag(x => x.Weekdays, c =>
        {
            c.Table("delivery_route_unit_weekday");
            c.Key(k => k.Column("delivery_route_unit_id"));
        }, r => r.Element(e => { e.Column("weekday"); e.Type<NHibernate.Type.EnumType<Weekday>>(); }));
    }
}
