/*
 * Maps a level-three employee rate for a holding post and department, with a rate value and an
 * employee rate value.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EmployeeRateThreeMap : BaseReferenceMap<EmployeeRateThree>
{
    public EmployeeRateThreeMap() : base("employee_rate_three")
    {
        ManyToOne(x => x.HoldingPost);
        ManyToOne(x => x.Department);
        Property(x => x.Rate3Employee);
        Property(x => x.Rate3);
    }
}
