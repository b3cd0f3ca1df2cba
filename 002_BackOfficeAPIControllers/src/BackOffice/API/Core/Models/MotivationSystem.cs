namespace BackOffice.API.Core.Models;

/// <summary>
/// Система мотивации должности: removed with its post.
/// </summary>
public class MotivationSystem : BaseModel
{
    public virtual HoldingPost HoldingPost { get; set; }

    public virtual string Name { get; set; }

    /// <summary>
    /// The motivation's text.
    /// </summary>
    public virtual string Motivation { get; set; }

    /// <summary>
    /// С когда действует.
    /// </summary>
    public virtual DateOnly? DateFrom { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
