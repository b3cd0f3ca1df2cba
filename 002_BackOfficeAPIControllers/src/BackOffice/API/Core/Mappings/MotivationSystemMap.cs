/*
 * Maps MotivationSystem onto motivation_system. It holds a named Motivation text for a HoldingPost
 * from DateFrom, stored as a large text column through StringClob.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MotivationSystemMap : BaseMap<MotivationSystem>
{
    public MotivationSystemMap() : base("motivation_system")
    {
        ManyToOne(x => x.HoldingPost);
        Property(x => x.Name);
        Property(x => x.Motivation, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.DateFrom);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
