using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Transport inspections moved at once to a pipeline status.
/// </summary>
public class TransportInspectionMassOperationDto : IContextSerializable
{
    public List<int> Inspections { get; set; } = [];
    public int? PipelineStatus { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return TransportInspectionMassOperationContext.Default;
    }
}
