namespace BackOffice.API.Core.Models;

/// <summary>
/// A change of an employee's state that the telephony (Asterisk) picks up: a fired employee is taken off the lines.
/// </summary>
public class EmployeeAsteriskStatus : BaseModel
{
    public virtual Employee Employee { get; set; }

    public virtual bool IsActive { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    /// <summary>
    /// The employee's line state in the telephony (free, talking, paused ...).
    /// </summary>
    public virtual Common.Enums.ManagerStatus Status { get; set; }
}
