namespace BackOffice.API.Core.Models;

/// <summary>
/// An entry of an order's change log; it goes with its order when the order is deleted.
/// </summary>
public class LogOrder : BaseModel
{
    public virtual Order Order { get; set; }

    public virtual string Text { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
