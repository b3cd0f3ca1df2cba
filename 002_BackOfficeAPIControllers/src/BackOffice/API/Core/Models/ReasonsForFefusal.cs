/*
 * A reason tree: each entry points to its Parent, which is null at the top.
 */
namespace BackOffice.API.Core.Models;

public class ReasonsForFefusal : BaseReferenceModel
{
    public virtual ReasonsForFefusal Parent { get; set; }
}
