/*
 * Reference list of employee types, each optionally tied to a BusinessLine.
 */
namespace BackOffice.API.Core.Models;

public class TypeEmployeeModel : BaseReferenceModel
{
    public virtual BusinessLine BusinessLine { get; set; }

    public virtual int? BusinessLineId { get; set; }
}
