namespace BackOffice.API.Core.Models;

/// <summary>
/// A point of a ride's route as the tracking passed it (when the vehicle reached it).
/// </summary>
public class RoutePointTracking : BaseModel
{
    public virtual Ride Ride { get; set; }

    public virtual RouteUnitPoint Point { get; set; }

    public virtual DateTime? DtArrival { get; set; }
}
