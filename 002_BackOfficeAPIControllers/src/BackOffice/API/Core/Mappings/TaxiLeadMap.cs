using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class TaxiLeadMap : JoinedSubclassMapping<TaxiLead>
{
    public TaxiLeadMap()
    {
        Table("taxi_lead");
        Key(k => k.Column("id"));
    }
}
