/*
 * Maps recruitment types through BaseMap, with their own RecruitmentTypeId and name columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RecruitmentTypeMap : BaseMap<RecruitmentType>
{
    public RecruitmentTypeMap() : base("recruitment_type")
    {
        Property(x => x.RecruitmentTypeId);
        Property(x => x.RecruitmentTypeName);
    }
}
