/*
 * Maps ParentIncident as a joined subclass: its parent_incident row shares the base row's id and
 * carries the many-to-many list of child incidents.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class ParentIncidentMap : JoinedSubclassMapping<ParentIncident>
{
    public ParentIncidentMap()
    {
        Table("parent_incident");
        Key(k => k.Column("id"));
        // The sub-incident keeps the link (a sub-incident's card chooses its parents).
        Bag(x => x.ChildIncidents, c =>
        {
            c.Table("incident_parent_child");
            c.Key(k => k.Column("parent_incident_id"));
            // Inverse, so entries added only to ChildIncidents are not saved to
            // incident_parent_child.
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("child_incident_id")));
    }
}
