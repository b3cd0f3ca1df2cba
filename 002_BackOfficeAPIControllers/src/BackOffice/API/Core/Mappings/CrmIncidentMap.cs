/*
 * Maps crm_incident to CrmIncident: an incident about an entity given by id and type, with a date,
 * incident type, responsible, decision and large-text data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CrmIncidentMap : BaseMap<CrmIncident>
{
    public CrmIncidentMap() : base("crm_incident")
    {
        Property(x => x.EntityId);
        Property(x => x.CrmIncidentEntityType);
        Property(x => x.IncidenDate);
        Property(x => x.Data, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        ManyToOne(x => x.IncidentType);
        ManyToOne(x => x.Responsible);
        Property(x => x.Decision);
    }
}
