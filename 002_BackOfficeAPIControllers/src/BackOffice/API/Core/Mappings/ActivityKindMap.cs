/*
 * Maps activity kinds, each with three rubric levels, a customer type and counters.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ActivityKindMap : BaseMap<ActivityKind>
{
    public ActivityKindMap() : base("activity_kind")
    {
        Property(x => x.RubricLevel1);
        Property(x => x.RubricLevel2);
        Property(x => x.RubricLevel3);
        ManyToOne(x => x.CustomerType);
        // Stored as a large text object, so long descriptions are not held to the default string
        // length.
        Property(x => x.Description, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.Count);
        Property(x => x.OrderOfCreation);
    }
}
