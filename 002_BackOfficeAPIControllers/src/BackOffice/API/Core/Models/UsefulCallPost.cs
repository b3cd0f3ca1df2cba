namespace BackOffice.API.Core.Models;

/// <summary>
/// Полезный звонок: a call kept as an example for a post, with its description.
/// </summary>
public class UsefulCallPost : BaseModel
{
    public virtual HoldingPost HoldingPost { get; set; }

    public virtual CrmCallEvent CallEvent { get; set; }

    public virtual string Description { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
