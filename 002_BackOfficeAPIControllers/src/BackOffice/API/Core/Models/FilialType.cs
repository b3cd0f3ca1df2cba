/*
 * A reference entry for a filial type, with creation time and creator.
 */
namespace BackOffice.API.Core.Models;

public class FilialType : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
