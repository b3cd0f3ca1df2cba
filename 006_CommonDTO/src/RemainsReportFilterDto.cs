/*
 * Holds the cash remains report filter: an optional DtStart to DtEnd range and group ids that
 * start as an empty list; GetContext returns RemainsReportFilterContext.Default.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the cash remains report.
/// </summary>
public class RemainsReportFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DtStart { get; set; }
    public DateTime? DtEnd { get; set; }
    public List<int> Groups { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return RemainsReportFilterContext.Default;
    }
}
