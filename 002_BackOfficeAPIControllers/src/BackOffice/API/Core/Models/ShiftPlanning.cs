namespace BackOffice.API.Core.Models;

/// <summary>
/// План смен: an employee's shifts over a month, one unit per planned day.
/// </summary>
public class ShiftPlanning : BaseModel
{
    public virtual Employee Employee { get; set; }

    /// <summary>
    /// The month planned (its first day).
    /// </summary>
    public virtual DateTime Date { get; set; }

    public virtual IList<ShiftPlanningUnit> Units { get; set; } = new List<ShiftPlanningUnit>();

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee UpdatedBy { get; set; }
}
