namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// A tracker's odometer (km) and when its message was sent.
/// </summary>
public class GlonassMileage
{
    public long GlonassId { get; set; }

    public double Mileage { get; set; }

    public DateTime Date { get; set; }
}
