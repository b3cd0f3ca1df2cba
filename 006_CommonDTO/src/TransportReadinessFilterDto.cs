using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the transport readiness.
/// </summary>
public class TransportReadinessFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>Month of the calendar (its first day counts); the current month when empty.</summary>
    public DateTime? Month { get; set; }
    /// <summary>Start of the grid's period (the month's first day when empty).</summary>
    public DateTime? DateFrom { get; set; }
    /// <summary>End of the grid's period, whole day (the month's end when empty).</summary>
    public DateTime? DateTo { get; set; }
    /// <summary>Only plan or only fact rows; both when empty.</summary>
    public TalriVel? TalriVel { get; set; }
    /// <summary>One vehicle only.</summary>
    public int? TransportVehicleId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return TransportReadinessFilterContext.Default;
    }
}
