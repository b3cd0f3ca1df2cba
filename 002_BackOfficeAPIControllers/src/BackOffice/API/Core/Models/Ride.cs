namespace BackOffice.API.Core.Models;

/// <summary>
/// Рейс; its card is 001's /Ride/SpecificRide page.
/// </summary>
public class Ride : BaseModel
{
    /// <summary>
    /// Поставщик: the carrier that runs the ride.
    /// </summary>
    public virtual Client Producer { get; set; }

    public virtual int? ProducerId { get; set; }

    public override string EntityUrl => $"/Ride/SpecificRide?rideId={Id}";

    public virtual TransportVehicle Vehicle { get; set; }

    /// <summary>
    /// The driver of the ride (a contact of the vehicle's owner).
    /// </summary>
    public virtual Contact Driver { get; set; }

    public virtual Order Order { get; set; }
}
