using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;
public class DeliveryCalculationRequestDto : CalculationRequestDto
{
    public Weekday PeriodStart { get; set; }
    public Weekday PeriodEnd { get; set; }
    /// <summary>
    /// Always written, since WhenWritingDefault would omit false and reading it back would yield true.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.Never)]
    public bool StandingPossible { get; set; } = true;
    public int? Distance { get; set; }
    public int? TimeToGo { get; set; }
    public RouteKind RouteKind { get; set; }
}
