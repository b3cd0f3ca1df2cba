/*
 * Maps an event lead as a joined subclass. Its own table, joined to the base row by id, holds the
 * event end date, priority, format, focus, curator and placement.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class EventLeadMap : JoinedSubclassMapping<EventLead>
{
    public EventLeadMap()
    {
        Table("event_lead");
        Key(k => k.Column("id"));
        Property(x => x.EventEndDate);
        ManyToOne(x => x.Priority);
        ManyToOne(x => x.EventFormat);
        ManyToOne(x => x.EventFocus);
        ManyToOne(x => x.Curator);
        ManyToOne(x => x.Placement);
    }
}
