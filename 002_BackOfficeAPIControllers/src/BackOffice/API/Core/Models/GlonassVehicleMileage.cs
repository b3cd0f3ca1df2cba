namespace BackOffice.API.Core.Models;

/// <summary>
/// A mileage reading of a vehicle from GLONASS tracking: the odometer value, when it was taken and when it came in.
/// </summary>
public class GlonassVehicleMileage : BaseModel
{
    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual int? TransportVehicleId { get; set; }

    public virtual double Mileage { get; set; }

    public virtual DateTime MileageActualCreatedOn { get; set; }

    public virtual DateTime CreatedOn { get; set; }
}
