namespace BackOffice.API.Core.Models;

/// <summary>
/// Элемент базы обзвона (only the members the callers read so far): the lead made from it.
/// </summary>
public class CallBaseRecord : BaseModel
{
    public virtual Lead Lead { get; set; }

    public virtual int? LeadId { get; set; }
}
