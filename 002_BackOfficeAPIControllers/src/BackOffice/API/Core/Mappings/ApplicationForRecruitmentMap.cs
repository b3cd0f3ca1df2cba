using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ApplicationForRecruitmentMap : BaseMap<ApplicationForRecruitment>
{
    public ApplicationForRecruitmentMap() : base("application_for_recruitment")
    {
    }
}
