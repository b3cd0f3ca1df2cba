/*
 * A call error entry tied to a CheckListCall and a creator, each by navigation and nullable id.
 */
namespace BackOffice.API.Core.Models;

public class MainCallError : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual CheckListCall CheckListCall { get; set; }

    public virtual int? CheckListCallId { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
