namespace BackOffice.API.Core.Models;

/// <summary>
/// Лид туризма (only the members the callers read so far).
/// </summary>
public class TourismLead : Lead
{
    public virtual string Description { get; set; }

    public virtual TransportVehicle Vehicle { get; set; }

    public virtual int? Sum { get; set; }

    public virtual FailureReason FailureReason { get; set; }
}
