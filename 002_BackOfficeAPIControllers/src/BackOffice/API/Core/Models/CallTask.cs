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

    /// <summary>
    /// The phones to call back.
    /// </summary>
    public virtual ICollection<CallTaskUnit> Units { get; set; } = new List<CallTaskUnit>();

    /// <summary>
    /// How many units the task holds (read from the database).
    /// </summary>
    public virtual int UnitsCount { get; set; }
}
