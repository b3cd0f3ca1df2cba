/*
 * Holds the pipeline trace report filter: an optional start date plus lists of entity types,
 * current statuses, status groups and responsible ids, all initialized empty; GetContext returns
 * PipelineTraceForReportFilterContext.Default.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the pipeline trace report.
/// </summary>
public class PipelineTraceForReportFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public List<EntityType> EntityType { get; set; } = [];
    public List<int> CurrentStatus { get; set; } = [];
    public List<int> CurrentStatusGroup { get; set; } = [];
    public List<int> Responsible { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return PipelineTraceForReportFilterContext.Default;
    }
}
