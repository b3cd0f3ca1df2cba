namespace BackOffice.API.Core.Models;

/// <summary>
/// Система мотивации должности: removed with its post.
/// </summary>
public class MotivationSystem : BaseModel
{
    public virtual HoldingPost HoldingPost { get; set; }
}
