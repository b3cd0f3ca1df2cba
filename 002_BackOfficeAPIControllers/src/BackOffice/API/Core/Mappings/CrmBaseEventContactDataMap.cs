/*
 * Maps crm_base_event_contact_data rows. Each row points from one CRM event to an entity that is
 * held only as a type and an id, not as a mapped link.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CrmBaseEventContactDataMap : BaseMap<CrmBaseEventContactData>
{
    public CrmBaseEventContactDataMap() : base("crm_base_event_contact_data")
    {
        ManyToOne(x => x.CrmBaseEvent);
        // The same column as CrmBaseEvent.
        ReadOnlyProperty(x => x.CrmBaseEventId);
        Property(x => x.EntityType);
        Property(x => x.EntityId);
    }
}
