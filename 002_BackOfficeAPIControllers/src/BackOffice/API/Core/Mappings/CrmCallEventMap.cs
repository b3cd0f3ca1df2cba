using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class CrmCallEventMap : JoinedSubclassMapping<CrmCallEvent>
{
    public CrmCallEventMap()
    {
        Table("crm_call_event");
        Key(k => k.Column("id"));
        ManyToOne(x => x.EstimationCall);
        ManyToOne(x => x.InitiatorEmployee);
        // The same column as InitiatorEmployee.
        Property(x => x.InitiatorEmployeeId, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
        ManyToOne(x => x.AnsweredEmployee);
        // The same column as AnsweredEmployee.
        Property(x => x.AnsweredEmployeeId, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
        Property(x => x.Duration);
        Property(x => x.DealTime);
        Property(x => x.Status);
        Property(x => x.AnsweredNumber);
        Bag(x => x.ContactInfos, c =>
        {
            c.Table("crm_call_event_contact_info");
            c.Key(k => k.Column("crm_call_event_id"));
        }, r => r.ManyToMany(m => m.Column("contact_info_id")));
    }
}
