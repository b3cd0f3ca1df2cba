/*
 * A reference entry for a fault category, with its creator and creation time.
 */
namespace BackOffice.API.Core.Models;

public class FaultCategory : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
