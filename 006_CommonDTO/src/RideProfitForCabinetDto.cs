namespace Common.DTO;

/// <summary>
/// A ride's prices for the carrier's cabinet: the carrier's own price (PriceWithNds), the cost by the tariff price
/// (PriceGlobalCarrierWithNDS), and the carrier's rate two and rounded fuel price.
/// </summary>
public class RideProfitForCabinetDto
{
    public decimal? PriceWithNds { get; set; }

    public decimal PriceGlobalCarrierWithNDS { get; set; }

    public decimal? RateTwo { get; set; }

    public decimal? RoundedFuelPrice { get; set; }
}
