/*
 * Maps CrmControlEvent as a joined subclass in crm_control_event, keyed by the shared id and
 * linking a ride, driver, producer, control status and a recording address.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class CrmControlEventMap : JoinedSubclassMapping<CrmControlEvent>
{
    public CrmControlEventMap()
    {
        Table("crm_control_event");
        Key(k => k.Column("id"));
        ManyToOne(x => x.Ride);
        ManyToOne(x => x.Driver);
        ManyToOne(x => x.Producer);
        Property(x => x.DriverNumber);
        ManyToOne(x => x.AutocontrolStatus);
        Property(x => x.RecordUrl);
    }
}
