using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A request to change an order's conditions; the order journal marks orders that have a new one.
/// </summary>
public class ModificationRequest : BaseModel
{
    public virtual Order Order { get; set; }

    public virtual ModificationStatus Status { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;
}
