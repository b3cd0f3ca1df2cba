/*
 * Places a fault type under a FaultCategory, linked both by navigation and by a nullable id, and
 * records its creator.
 */
namespace BackOffice.API.Core.Models;

public class FaultType : BaseReferenceModel
{
    public virtual FaultCategory FaultCategory { get; set; }

    public virtual int? FaultCategoryId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
