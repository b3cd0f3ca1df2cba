using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A block or unblock of a month of the attendance sheet (its plan or its fact): who did it and when.
/// </summary>
public class EmployeeAttendanceHistory : BaseModel
{
    /// <summary>
    /// The first day of the month.
    /// </summary>
    public virtual DateTime Period { get; set; }

    public virtual TalriVel? TalriVel { get; set; }

    public virtual bool IsBlocked { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee Employee { get; set; }
}
