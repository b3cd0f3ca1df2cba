/*
 * Maps ChildIncident as a joined subclass: its child_incident row shares its id with the
 * base-class row it extends, and its parent incidents come from incident_parent_child.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class ChildIncidentMap : JoinedSubclassMapping<ChildIncident>
{
    public ChildIncidentMap()
    {
        Table("child_incident");
        Key(k => k.Column("id"));
        Bag(x => x.ParentIncidents, c =>
        {
            c.Table("incident_parent_child");
            c.Key(k => k.Column("child_incident_id"));
        }, r => r.ManyToMany(m => m.Column("parent_incident_id")));
    }
}
