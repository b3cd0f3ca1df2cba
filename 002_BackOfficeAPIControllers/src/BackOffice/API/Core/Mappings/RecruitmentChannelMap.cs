/*
 * Maps recruitment channels, adding Website and HrResult columns to the base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RecruitmentChannelMap : BaseReferenceMap<RecruitmentChannel>
{
    public RecruitmentChannelMap() : base("recruitment_channel")
    {
        Property(x => x.Website);
        Property(x => x.HrResult);
    }
}
