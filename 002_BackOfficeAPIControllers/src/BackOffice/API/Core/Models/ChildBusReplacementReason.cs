namespace BackOffice.API.Core.Models;

/// <summary>
/// Причина замены автобуса на детской перевозке.
/// </summary>
public class ChildBusReplacementReason : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
