/*
 * Carries optional order bonus filter criteria: nullable date and number ranges, tri-state flags
 * and lists of selected ids. The class inherits base filter fields and exposes a JSON serializer
 * context for itself through a static accessor.
 */
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class OrderBonusFilterDto : BaseFilterDto, IHasGeographyFilterDto, IContextSerializable
{
    /// <summary>
    /// Nullable types let each range bound be left unset, which is distinct from a bound of zero.
    /// </summary>
    public DateTime? MonthFrom { get; set; }
    public DateTime? MonthTo { get; set; }
    public DateTime? StartRideMonthFrom { get; set; }
    public DateTime? StartRideMonthTo { get; set; }
    public DateTime? OrderMonthFrom { get; set; }
    public DateTime? OrderMonthTo { get; set; }
    public int? BonusManualFrom { get; set; }
    public int? BonusManualTo { get; set; }
    public int? BonusFrom { get; set; }
    public int? BonusTo { get; set; }
    public int? FactProfitFrom { get; set; }
    public int? FactProfitTo { get; set; }
    public int? PercentFrom { get; set; }
    public int? PercentTo { get; set; }
    public int? ProfitFrom { get; set; }
    public int? ProfitTo { get; set; }
    public int? Client { get; set; }
    public bool? Payed { get; set; }
    public bool? Checked { get; set; }
    public bool? Approved { get; set; }
    /// <summary>
    /// Unlike the list fields, this is a single string with no initializer, so it stays null unless
    /// assigned.
    /// </summary>
    public string OrderIds { get; set; }
    public bool? IsPayed { get; set; }
    public bool? IsAutoEqualsManual { get; set; }
    public bool? ForConflicts { get; set; }
    /// <summary>
    /// The lists start empty, so callers can add to or iterate them without null checks, even when
    /// a JSON payload omits them.
    /// </summary>
    public List<OrderOperation> Operations { get; set; } = new List<OrderOperation>();
    public List<ClientOrderType> OrderTypes { get; set; } = new List<ClientOrderType>();
    public List<int> Responsible { get; set; } = new List<int>();
    public List<int> Post { get; set; } = new List<int>();
    public List<int> Department { get; set; } = new List<int>();
    public List<int> Board { get; set; } = new List<int>();
    public List<int> OwnersStructures { get; set; } = new List<int>();
    public List<int> Macroregion { get; set; } = new List<int>();
    public List<int> Microregion { get; set; } = new List<int>();
    public List<int> City { get; set; } = new List<int>();
    public List<int> PipelineStatuses { get; set; } = new List<int>();
    /// <summary>
    /// Country holds one value, while the other geography fields allow several.
    /// </summary>
    public int? Country { get; set; }

    /// <summary>
    /// Static, so a serializer context is available without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return OrderBonusFilterContext.Default;
    }
}
