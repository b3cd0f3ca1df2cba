/*
 * Maps CrmMeetingEvent as a joined subclass in crm_meeting_event, keyed by id, with a contact,
 * target, result, budget and date.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class CrmMeetingEventMap : JoinedSubclassMapping<CrmMeetingEvent>
{
    public CrmMeetingEventMap()
    {
        Table("crm_meeting_event");
        Key(k => k.Column("id"));
        ManyToOne(x => x.Contact);
        Property(x => x.Target);
        Property(x => x.Result);
        Property(x => x.Budget);
        Property(x => x.MeetingDate);
        // The duration is mapped explicitly with the TimeSpan type, not as a date or number.
        Property(x => x.MeetingDuration, m => m.Type(NHibernate.NHibernateUtil.TimeSpan));
    }
}
