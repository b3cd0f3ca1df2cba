namespace BackOffice.API.Core.Models;

/// <summary>
/// A client a vehicle may belong to, and in which way (PropertyType).
/// </summary>
public class PossibleVehicleClient : BaseModel
{
    public virtual TransportVehicle Vehicle { get; set; }

    public virtual int? VehicleId { get; set; }

    public virtual Client PossibleClient { get; set; }

    public virtual int? PossibleClientId { get; set; }

    /// <summary>
    /// The contacts who drive the vehicle: the usual driver and the stand-in.
    /// </summary>
    public virtual Contact DefaultDriver { get; set; }

    public virtual int? DefaultDriverId { get; set; }

    public virtual Contact BackupDriver { get; set; }

    public virtual int? BackupDriverId { get; set; }

    public virtual Common.Enums.PropertyType PropertyType { get; set; }
}
