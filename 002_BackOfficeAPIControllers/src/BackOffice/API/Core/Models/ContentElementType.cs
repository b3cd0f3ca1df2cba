/*
 * A reference entry that records its creator, both as a navigation and as a nullable id.
 */
namespace BackOffice.API.Core.Models;

public class ContentElementType : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
