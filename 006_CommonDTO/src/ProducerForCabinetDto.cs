namespace Common.DTO;

/// <summary>
/// The ride's carrier as the cabinet's reduced rate reads it: its fuel price and its rate two (litres counted at it).
/// </summary>
public class ProducerForCabinetDto
{
    public decimal? FuelPrice { get; set; }

    public decimal? RateTwo { get; set; }
}
