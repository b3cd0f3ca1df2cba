namespace BackOffice.API.Core.Models;

/// <summary>
/// Рейс; its card is 001's /Ride/SpecificRide page.
/// </summary>
public class Ride : BaseModel
{
    public override string EntityUrl => $"/Ride/SpecificRide?rideId={Id}";
}
