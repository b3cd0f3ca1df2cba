using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Repair area visits moved at once to a pipeline status.
/// </summary>
public class RepairAreaVisitMassOperationDto : IContextSerializable
{
    public List<int> RepairAreaVisits { get; set; } = [];
    public int PipelineStatus { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RepairAreaVisitMassOperationContext.Default;
    }
}
