/*
 * Maps one attendance day of an employee, with the type of working day, a TalriVel value, work
 * hours, an archived flag and a shift. The employee, shift and day type keys are also readable as
 * plain values.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EmployeeAttendanceMap : BaseMap<EmployeeAttendance>
{
    public EmployeeAttendanceMap() : base("employee_attendance")
    {
        Property(x => x.Date);
        ManyToOne(x => x.TypeOfWorkingDay);
        // The same column as TypeOfWorkingDay.
        ReadOnlyProperty(x => x.TypeOfWorkingDayId);
        Property(x => x.TalriVel);
        // WorkHours is stored as entered; nothing in this mapping derives it from the shift or the
        // day type.
        Property(x => x.WorkHours);
        Property(x => x.Archived);
        ManyToOne(x => x.Employee);
        ManyToOne(x => x.Shift);
        // The same columns as Employee and Shift.
        ReadOnlyProperty(x => x.EmployeeId);
        ReadOnlyProperty(x => x.ShiftId);
    }
}
