/*
 * Maps the base CRM event table: the links every event kind shares, such as leads, clients, deal,
 * order, responsible and city, plus its contact data rows and event type.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Root of the CRM event kinds: CrmCallEvent, CrmSiteEvent, CrmMeetingEvent and CrmMessageEvent add their own tables joined by id.
/// </summary>
public class CrmBaseEventMap : BaseMap<CrmBaseEvent>
{
    public CrmBaseEventMap() : base("crm_base_event")
    {
        // Not inverse: this side writes the crm_base_event_lead link rows, and the clients bag
        // below follows the same pattern.
        Bag(x => x.BoundLeads, c =>
        {
            c.Table("crm_base_event_lead");
            c.Key(k => k.Column("crm_base_event_id"));
        }, r => r.ManyToMany(m => m.Column("lead_id")));
        Bag(x => x.BoundClients, c =>
        {
            c.Table("crm_base_event_client");
            c.Key(k => k.Column("crm_base_event_id"));
        }, r => r.ManyToMany(m => m.Column("client_id")));
        ManyToOne(x => x.BoundDeal);
        ManyToOne(x => x.BoundOrder);
        Property(x => x.TransportBoundEntityType);
        Property(x => x.TransportBoundEntityId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.AdditionalData);
        Property(x => x.EventType);
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        ManyToOne(x => x.PipelineStatus);
        ManyToOne(x => x.City);
        // Inverse with Cascade.All: new contact data items reached through the bag are saved and
        // deleted with the event. Each item must still set its own CrmBaseEvent for the link to be
        // stored.
        Bag(x => x.ContactData, c =>
        {
            c.Key(k => k.Column("crm_base_event_id"));
            c.Inverse(true);
            c.Cascade(Cascade.All);
        }, r => r.OneToMany());
    }
}
