using Common.Enums;

namespace Common.DTO;
public class DeliveryCalculationRequestDto : CalculationRequestDto
{
    public Weekday PeriodStart { get; set; }
    public Weekday PeriodEnd { get; set; }
    /// <summary>
    /// WhenWritingDefault omits false from the JSON, so reading it back yields true.
    /// </summary>
    public bool StandingPossible { get; set; } = true;
    public int? Distance { get; set; }
    public int? TimeToGo { get; set; }
    public RouteKind RouteKind { get; set; }
}
