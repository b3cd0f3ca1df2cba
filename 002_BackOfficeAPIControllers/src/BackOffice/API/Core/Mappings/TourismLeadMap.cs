/*
 * Maps tourism leads to their own tourism_lead table, joined on id to the parent row, adding
 * description, vehicle, sum and failure reason.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class TourismLeadMap : JoinedSubclassMapping<TourismLead>
{
    public TourismLeadMap()
    {
        Table("tourism_lead");
        Key(k => k.Column("id"));
        Property(x => x.Description);
        ManyToOne(x => x.Vehicle);
        Property(x => x.Sum);
        ManyToOne(x => x.FailureReason);
    }
}
