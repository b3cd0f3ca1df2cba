/*
 * Maps a scored call estimation with its value, completion flag, duration in seconds, checklist
 * version and creator. It also maps the unit scores that point at it.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class EstimationCallMap : BaseMap<EstimationCall>
{
    public EstimationCallMap() : base("estimation_call")
    {
        Property(x => x.Value);
        Property(x => x.ConversationCompleted);
        Property(x => x.Seconds);
        ManyToOne(x => x.CheckListCallVersion);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
        Bag(x => x.Units, c =>
        {
            c.Key(k => k.Column("estimation_call_id"));
            // This bag is inverse: each EstimationCallUnit writes estimation_call_id through its
            // EstimationCall reference, so adding to Units alone saves no link.
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
