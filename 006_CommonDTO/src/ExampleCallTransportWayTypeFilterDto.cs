using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Filter dto for Example Call Transport Way Type
/// </summary>
public class ExampleCallTransportWayTypeFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// The context for the example call transport way type filter to be used by the serialiser source generator
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance of the generated context, so serialisation uses
        // pre-built type metadata instead of runtime reflection.
        return ExampleCallTransportWayTypeFilterContext.Default;
    }
    
    /// <summary>
    /// Transport way types
    /// </summary>
    public List<int> TransportWayTypes { get; set; } = [];
}
