namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// A traffic fine the PetrolPlus account found: its ruling (УИН, dates, sum, the reason), the vehicle's registration
/// certificate (СТС) and whether it is paid.
/// </summary>
public class PetrolPlusFine
{
    public string Uin { get; set; }

    public string VehicleCertificate { get; set; }

    public DateTime? Date { get; set; }

    public DateTime? DecisionDate { get; set; }

    public DateTime? DiscountDate { get; set; }

    public decimal? Sum { get; set; }

    public string FineFor { get; set; }

    public bool Paid { get; set; }
}
