namespace BackOffice.API.Core.Models;

/// <summary>
/// A day an employee works at their work place (the days a recruiter's plans are made for).
/// </summary>
public class WorkDayWorkPlace : BaseModel
{
    public virtual Employee Employee { get; set; }

    public virtual int? EmployeeId { get; set; }

    public virtual DateOnly Date { get; set; }
}
