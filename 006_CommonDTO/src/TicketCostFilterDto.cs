using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the ticket costs.
/// </summary>
public class TicketCostFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public DateFilter? PeriodType { get; set; }
    /// <summary>
    /// hours from UTC of the user's time zone.
    /// </summary>
    public int Utc { get; set; }
    public List<int> Employee { get; set; } = [];
    public bool GroupCost { get; set; }
    public int? TicketcostFrom { get; set; }
    public int? TicketcostTo { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return TicketCostFilterContext.Default;
    }
}
