/*
 * A reference row with a creation stamp, CreatedById beside CreatedBy, and an optional Registered
 * enum value.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

public class Brand : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual Registered? Registered { get; set; }
}
