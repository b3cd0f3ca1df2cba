/*
 * A reference entry that records its creation time and creator.
 */
namespace BackOffice.API.Core.Models;

public class EventFocus : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
