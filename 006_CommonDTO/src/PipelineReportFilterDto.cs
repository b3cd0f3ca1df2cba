/*
 * Holds the pipeline report filter, one optional pipeline id and an optional date range, and
 * GetContext returns the matching generated context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the pipeline report.
/// </summary>
public class PipelineReportFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// A single nullable id rather than a list, so the filter names at most one pipeline.
    /// </summary>
    public int? Pipeline { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return PipelineReportFilterContext.Default;
    }
}
