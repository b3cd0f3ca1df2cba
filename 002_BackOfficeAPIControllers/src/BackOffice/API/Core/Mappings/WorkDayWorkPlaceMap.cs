/*
 * Maps an Employee and a Date, with the employee id mapped read-only beside the reference.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WorkDayWorkPlaceMap : BaseMap<WorkDayWorkPlace>
{
    public WorkDayWorkPlaceMap() : base("work_day_work_place")
    {
        ManyToOne(x => x.Employee);
        ReadOnlyProperty(x => x.EmployeeId);
        Property(x => x.Date);
    }
}
