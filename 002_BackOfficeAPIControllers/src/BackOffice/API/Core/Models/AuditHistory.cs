namespace BackOffice.API.Core.Models;

/// <summary>
/// A record of who created or changed a card, and what changed.
/// </summary>
public class AuditHistory : BaseModel
{
    public virtual string EntityName { get; set; }

    /// <summary>
    /// The changed fields; empty when the card was created.
    /// </summary>
    public virtual string Changes { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
