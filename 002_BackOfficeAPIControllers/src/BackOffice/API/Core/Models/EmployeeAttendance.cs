namespace BackOffice.API.Core.Models;

/// <summary>
/// Табель: one day of an employee, with the shift worked or the kind of day.
/// </summary>
public class EmployeeAttendance : BaseModel
{
    public virtual Employee Employee { get; set; }

    public virtual int? EmployeeId { get; set; }

    public virtual DateTime Date { get; set; }

    public virtual Shift Shift { get; set; }

    public virtual int? ShiftId { get; set; }

    public virtual int? TypeOfWorkingDayId { get; set; }
}
