namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// A tracker's readings over a period: odometer (km), engine hours and fuel level (l) at its start and end, fuel filled and drained.
/// </summary>
public class GlonassOperationalIndicators
{
    public long GlonassId { get; set; }

    public double? StartMileage { get; set; }

    public double? EndMileage { get; set; }

    public double? StartMotohours { get; set; }

    public double? EndMotohours { get; set; }

    public double? StartFuel { get; set; }

    public double? EndFuel { get; set; }

    public double? FuelIn { get; set; }

    public double? FuelOut { get; set; }
}
