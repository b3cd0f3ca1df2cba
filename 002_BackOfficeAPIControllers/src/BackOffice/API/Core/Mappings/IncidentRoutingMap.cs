/*
 * Maps IncidentRouting in incident_routing. It links an area group, executor, own software and
 * pipeline, and stores a qualification and a region reference. Weekday time windows and observing
 * employees are held in tables of their own.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class IncidentRoutingMap : BaseMap<IncidentRouting>
{
    public IncidentRoutingMap() : base("incident_routing")
    {
        Property(x => x.Name);
        // The area's name again, read (never written) under the name the card uses.
        Property(x => x.IncidentArea, m => { m.Column("name"); m.Insert(false); m.Update(false); });
        ManyToOne(x => x.IncidentAreaGroup);
        ReadOnlyProperty(x => x.IncidentAreaGroupId);
        // Schema generation gives this column a default of false and forbids null, so a row
        // inserted without it holds false.
        Property(x => x.Activity, m => m.Column(c => { c.Default(false); c.NotNullable(true); }));
        ManyToOne(x => x.Executor);
        Property(x => x.Qualification);
        // Each day window is a component, so rows in incident_routing_day have no identity of
        // their own and are saved and removed only along with their routing.
        Bag(x => x.DaysOfWeek, c =>
        {
            c.Table("incident_routing_day");
            c.Key(k => k.Column("incident_routing_id"));
        }, r => r.Component(m =>
        {
            m.Property(p => p.Day);
            m.Property(p => p.DtStart);
            m.Property(p => p.DtEnd);
        }));
        // Observers go through the join table incident_routing_observer, which pairs the routing
        // id with employee_id. This side is not inverse, so it writes those link rows.
        Bag(x => x.Observers, c =>
        {
            c.Table("incident_routing_observer");
            c.Key(k => k.Column("incident_routing_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        ManyToOne(x => x.OwnSoftware);
        ManyToOne(x => x.Pipeline);
        Property(x => x.ReferenceToRegion);
    }
}
