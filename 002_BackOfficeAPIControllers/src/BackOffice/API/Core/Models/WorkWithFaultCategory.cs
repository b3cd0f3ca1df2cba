namespace BackOffice.API.Core.Models;

/// <summary>
/// Работает с категориями неисправностей: a client (a repair supplier) and the fault category and subcategories it works with.
/// </summary>
public class WorkWithFaultCategory : BaseModel
{
    public virtual FaultCategory FaultCategory { get; set; }

    public virtual int? FaultCategoryId { get; set; }

    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    public virtual ICollection<FaultType> FaultTypes { get; set; } = new List<FaultType>();

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
