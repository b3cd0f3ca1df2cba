namespace BackOffice.API.Core.Models;

/// <summary>
/// Задача обзвона: the employee who calls the numbers (its units) and whether it is active.
/// </summary>
public class CallTask : BaseModel
{
    public virtual Employee Employee { get; set; }

    public virtual int? EmployeeId { get; set; }

    public virtual bool IsActive { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
