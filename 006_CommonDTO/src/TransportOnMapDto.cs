using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Possible clients of a transport: the grid rows and the points of the map.
/// </summary>
public class TransportOnMapDto : IContextSerializable
{
    public List<PossibleClientForMapGridDto> Producers { get; set; } = [];
    public List<PossibleClientForMapDto> JsonForMap { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return TransportOnMapContext.Default;
    }
}
