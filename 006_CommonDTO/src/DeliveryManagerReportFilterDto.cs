/*
 * Carries responsible ids and a start-date range; GetContext returns
 * DeliveryManagerReportFilterContext.Default for IContextSerializable.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the delivery manager report.
/// </summary>
public class DeliveryManagerReportFilterDto : BaseFilterDto, IContextSerializable
{
    public List<int> ResponsibleIds { get; set; } = [];
    /// <summary>
    /// DateOnly, so the range holds no time of day; null leaves that bound unset.
    /// </summary>
    public DateOnly? StartedAtDateFrom { get; set; }
    public DateOnly? StartedAtDateTo { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return DeliveryManagerReportFilterContext.Default;
    }
}
