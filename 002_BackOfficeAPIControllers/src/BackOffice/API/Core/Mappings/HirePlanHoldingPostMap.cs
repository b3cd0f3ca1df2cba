using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class HirePlanHoldingPostMap : BaseMap<HirePlanHoldingPost>
{
    public HirePlanHoldingPostMap() : base("hire_plan_holding_post")
    {
        ManyToOne(x => x.ApplicationForRecruitment);
        ReadOnlyProperty(x => x.ApplicationForRecruitmentId);
        Property(x => x.DateFrom);
        Property(x => x.DateTo);
        Property(x => x.NumberOfRecruitment);
        Property(x => x.NumberOfRecruitmentHired);
    }
}
