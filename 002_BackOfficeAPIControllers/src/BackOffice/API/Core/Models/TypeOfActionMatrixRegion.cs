/*
 * Reference list for action matrix region types, each with a free-text description.
 */
namespace BackOffice.API.Core.Models;

public class TypeOfActionMatrixRegion : BaseReferenceModel
{
    public virtual string Description { get; set; }
}
