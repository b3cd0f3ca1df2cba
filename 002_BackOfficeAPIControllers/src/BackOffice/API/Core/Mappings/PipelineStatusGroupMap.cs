/*
 * Maps pipeline_status_group: sort index, color with its id, and the statuses in the group.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PipelineStatusGroupMap : BaseReferenceMap<PipelineStatusGroup>
{
    public PipelineStatusGroupMap() : base("pipeline_status_group")
    {
        Property(x => x.SortIndex);
        ManyToOne(x => x.Color);
        // The same column as Color.
        ReadOnlyProperty(x => x.ColorId);
        // This side owns pipeline_status_group_status; PipelineStatus.Groups reads the same table
        // as the inverse side.
        Bag(x => x.PipelineStatuses, c =>
        {
            c.Table("pipeline_status_group_status");
            c.Key(k => k.Column("pipeline_status_group_id"));
        }, r => r.ManyToMany(m => m.Column("pipeline_status_id")));
    }
}
