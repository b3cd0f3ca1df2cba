/*
 * Maps CrmSmsEvent as a joined subclass whose crm_sms_event table adds only the shared id key.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class CrmSmsEventMap : JoinedSubclassMapping<CrmSmsEvent>
{
    public CrmSmsEventMap()
    {
        Table("crm_sms_event");
        Key(k => k.Column("id"));
    }
}
