/*
 * Maps CrmCallEvent as a joined subclass whose crm_call_event row shares its id with the base
 * event row. It records the call parties and their numbers, direction, status, recording and
 * transcription request. It also links transcriptions, switchboard events and the contact info of
 * the event.
 */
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
        // The same column as EstimationCall.
        Property(x => x.EstimationCallId, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
        Property(x => x.CallDirection);
        Property(x => x.Status);
        Property(x => x.InitiatorNumber);
        Property(x => x.AnsweredNumber);
        Property(x => x.Channel);
        Property(x => x.TransferNumbers);
        Property(x => x.InternalNumber);
        Property(x => x.Record);
        ManyToOne(x => x.Ats);
        Property(x => x.UniqueId);
        Property(x => x.IsTranscriptionRequested);
        Bag(x => x.Transcriptions, c =>
        {
            c.Key(k => k.Column("call_event_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // Cascade.All with inverse: events added here are saved with the call, but each must point
        // back to it through its own crm_call_event_id.
        Bag(x => x.AsteriskEvents, c =>
        {
            c.Key(k => k.Column("crm_call_event_id"));
            c.Inverse(true);
            c.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
        }, r => r.OneToMany());
        // The same rows as the event's ContactData of kind ContactInfo.
        Bag(x => x.ContactInfos, c =>
        {
            // Reads crm_base_event_contact_data as a link table from the event to ContactInfo and
            // keeps only rows of that entity type. Being inverse, it writes nothing, so new links
            // must go through ContactData.
            c.Table("crm_base_event_contact_data");
            c.Key(k => k.Column("crm_base_event_id"));
            c.Where($"entity_type = {(int)Common.Enums.EntityType.ContactInfo}");
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("entity_id")));
    }
}
