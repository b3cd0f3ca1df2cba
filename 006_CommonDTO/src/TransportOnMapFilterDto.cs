using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the possible clients of a transport on the map.
/// </summary>
public class TransportOnMapFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TransportOnMapFilterContext.Default;
    }
}
