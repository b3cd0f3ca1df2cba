/*
 * Holds the marketing report filter, an optional date range and lists of int ids, and returns its
 * generated context from GetContext.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the marketing report.
/// </summary>
public class MarketingReportFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// The id lists start empty rather than null, so code reading the filter can enumerate them
    /// without null checks.
    /// </summary>
    public List<int> Sites { get; set; } = [];
    public List<int> Networks { get; set; } = [];
    public List<int> Regions { get; set; } = [];
    public List<int> PipelineStatus { get; set; } = [];
    public List<int> WayType { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return MarketingReportFilterContext.Default;
    }
}
