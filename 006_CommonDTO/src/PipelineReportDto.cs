using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Row of the pipeline report: one status with its count of entities.
/// </summary>
public class PipelineReportDto : IContextSerializable
{
    public string PipelineStatus { get; set; }
    public string PipelineStatusColor { get; set; }
    public int EntityCount { get; set; }
    public decimal EntityPercent { get; set; }
    public double AverageTimeInStatus { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return PipelineReportContext.Default;
    }
}
