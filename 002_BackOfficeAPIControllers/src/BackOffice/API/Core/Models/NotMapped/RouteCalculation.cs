namespace BackOffice.API.Core.Models.NotMapped;

/// <summary>
/// What a route unit costs its group of rides besides itself: the empty run to it from the route before it (Distance, km, and
/// Time), the wait after that run until it starts, and for the first route of the group the run from the parking (ParkingDistance, km).
/// </summary>
public class RouteCalculation
{
    public int RouteId { get; set; }

    public TimeSpan Time { get; set; }

    public TimeSpan WaitTime { get; set; }

    public double Distance { get; set; }

    public double ParkingDistance { get; set; }
}
