namespace BackOffice.API.Core.Models;

/// <summary>
/// Запчасть в неисправности: a part type a transport failure needs.
/// </summary>
public class TransportFailurePartType : BaseModel
{
    public virtual TransportFailure TransportFailure { get; set; }

    public virtual PartType PartType { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
