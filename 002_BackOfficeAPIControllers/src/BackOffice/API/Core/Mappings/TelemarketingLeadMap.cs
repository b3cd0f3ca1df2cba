/*
 * Maps TelemarketingLead as a joined subclass with only its shared id column.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class TelemarketingLeadMap : JoinedSubclassMapping<TelemarketingLead>
{
    public TelemarketingLeadMap()
    {
        Table("telemarketing_lead");
        Key(k => k.Column("id"));
    }
}
