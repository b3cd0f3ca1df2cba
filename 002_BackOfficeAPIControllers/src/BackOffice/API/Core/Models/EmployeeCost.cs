namespace BackOffice.API.Core.Models;

/// <summary>
/// Трудозатраты: the time an employee spent on a process of a post on a day, from one time of day to another.
/// </summary>
public class EmployeeCost : BaseModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime Date { get; set; }

    public virtual HoldingPostProcess HoldingPostProcess { get; set; }

    public virtual TimeSpan From { get; set; }

    public virtual TimeSpan To { get; set; }

    /// <summary>
    /// The time spent, in whole minutes, from From to To.
    /// </summary>
    public virtual int Time => (int)(To - From).TotalMinutes;
}
