/*
 * Waybill list criteria on BaseFilterDto: an optional date range with a period kind, and vehicle
 * and driver id lists that start empty. GetContext returns WayBillFilterContext.Default.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the waybills.
/// </summary>
public class WayBillFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public WayBillPeriodType? PeriodType { get; set; }
    public List<int> TransportVehicles { get; set; } = [];
    public List<int> Drivers { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return WayBillFilterContext.Default;
    }
}
