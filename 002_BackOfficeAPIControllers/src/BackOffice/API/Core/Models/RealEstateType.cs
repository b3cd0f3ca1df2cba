/*
 * A tree of estate types. IsGroup marks group nodes, and Parent is null at the root.
 */
namespace BackOffice.API.Core.Models;

public class RealEstateType : BaseReferenceModel
{
    public virtual bool IsGroup { get; set; }

    public virtual RealEstateType Parent { get; set; }
}
