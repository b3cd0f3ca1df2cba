using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PipelineStatusMap : BaseReferenceMap<PipelineStatus>
{
    public PipelineStatusMap() : base("pipeline_status")
    {
        ManyToOne(x => x.Color);
        // The same column as Color.
        ReadOnlyProperty(x => x.ColorId);
        ManyToOne(x => x.Pipeline);
        // The same column as Pipeline.
        ReadOnlyProperty(x => x.PipelineId);
        Property(x => x.IsStart);
        Property(x => x.IsEnd);
        Property(x => x.ToDo);
        Property(x => x.SortIndex);
        Bag(x => x.Groups, c =>
        {
            c.Table("pipeline_status_group_status");
            c.Key(k => k.Column("pipeline_status_id"));
            // Inverse, so membership edits made only through Groups are not saved; change
            // PipelineStatusGroup.PipelineStatuses instead.
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("pipeline_status_group_id")));
    }
}
