using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class HoldingPostProcessMap : BaseReferenceMap<HoldingPostProcess>
{
    public HoldingPostProcessMap() : base("holding_post_process")
    {
        ManyToOne(x => x.TypeHoldingPostProcess);
        // The same column as TypeHoldingPostProcess.
        ReadOnlyProperty(x => x.TypeHoldingPostProcessId);
        ManyToOne(x => x.HoldingPost);
        // The same column as HoldingPost.
        ReadOnlyProperty(x => x.HoldingPostId);
        Property(x => x.Type);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
