using Common.Enums;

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

    public virtual TypeOfWorkingDay TypeOfWorkingDay { get; set; }

    public virtual int? TypeOfWorkingDayId { get; set; }

    /// <summary>
    /// The plan row or the fact row of the day.
    /// </summary>
    public virtual TalriVel? TalriVel { get; set; }

    public virtual int? WorkHours { get; set; }

    public virtual bool? Archived { get; set; }
}
