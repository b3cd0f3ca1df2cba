using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Pipeline status set at once on the chosen routes of a route connection.
/// </summary>
public class MassOperationWithRouteConnectionRouteDto : IContextSerializable
{
    public List<int> Ids { get; set; } = [];
    public int? PipelineStatusId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return MassOperationWithRouteConnectionRouteContext.Default;
    }
}
