namespace BackOffice.API.Core.Models;

/// <summary>
/// Настройка очереди контроля поездок: a post whose holders control rides.
/// </summary>
public class RideControlQueue : BaseModel
{
    public virtual HoldingPost Post { get; set; }

    public virtual int? PostId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
