/*
 * Maps an employee attendance history row for a period, holding a TalriVel value, a blocked flag
 * and the creation time.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EmployeeAttendanceHistoryMap : BaseMap<EmployeeAttendanceHistory>
{
    public EmployeeAttendanceHistoryMap() : base("employee_attendance_history")
    {
        Property(x => x.Period);
        Property(x => x.TalriVel);
        Property(x => x.IsBlocked);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.Employee);
    }
}
