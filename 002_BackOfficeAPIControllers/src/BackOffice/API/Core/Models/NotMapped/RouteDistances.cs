namespace BackOffice.API.Core.Models.NotMapped;

/// <summary>
/// The empty runs of one group of rides, route by route.
/// </summary>
public class RouteDistances
{
    public List<RouteCalculation> Calculations { get; set; } = new();

    public double TotalDistance => Calculations.Sum(c => c.Distance + c.ParkingDistance);
}
