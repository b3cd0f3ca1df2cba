/*
 * Waybill totals row with no base DTO. Every total is a nullable double, so a missing figure stays
 * null rather than zero.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Totals of the waybills.
/// </summary>
public class WayBillFooterDto : IContextSerializable
{
    public double? TotalMileagePlan { get; set; }
    public double? TotalMileage { get; set; }
    public double? TotalMileageDifference { get; set; }
    public double? TotalFuelConsumption { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return WayBillFooterContext.Default;
    }
}
