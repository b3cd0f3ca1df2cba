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

    public virtual Common.Enums.PropertyType PropertyType { get; set; }
}
