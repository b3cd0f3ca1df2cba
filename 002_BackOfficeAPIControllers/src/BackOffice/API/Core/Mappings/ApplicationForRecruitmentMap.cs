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
        ReadOnlyProperty(x => x.InitiatorId);
        Property(x => x.SalaryFrom);
        Property(x => x.SalaryTo);
        ManyToOne(x => x.Currency);
        ReadOnlyProperty(x => x.CurrencyId);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        Property(x => x.RecruitmentId);
    }
}
