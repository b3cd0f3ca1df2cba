using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ApplicationForRecruitmentMap : BaseMap<ApplicationForRecruitment>
{
    public ApplicationForRecruitmentMap() : base("application_for_recruitment")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.VacantHoldingPost);
        ReadOnlyProperty(x => x.VacantHoldingPostId);
        ManyToOne(x => x.Initiator);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
    }
}
