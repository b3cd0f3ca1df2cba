namespace BackOffice.API.Core.Models;

/// <summary>
/// Причина замены водителя на детской перевозке.
/// </summary>
public class ChildDriverReplacementReason : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
