/*
 * Maps a level-one employee rate for a holding post and department, with a rate value and an
 * employee rate value.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EmployeeRateOneMap : BaseReferenceMap<EmployeeRateOne>
{
    public EmployeeRateOneMap() : base("employee_rate_one")
    {
        ManyToOne(x => x.HoldingPost);
        ManyToOne(x => x.Department);
        Property(x => x.Rate1Employee);
        Property(x => x.Rate1);
    }
}
