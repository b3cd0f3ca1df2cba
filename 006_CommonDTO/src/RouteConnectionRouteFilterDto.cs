using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the routes of a route connection (Id); -2 in a status list also keeps rows with no status.
/// </summary>
public class RouteConnectionRouteFilterDto : BaseFilterDto, IContextSerializable
{
    public int? BusId { get; set; }
    public List<int> PipelineStatus { get; set; } = [];
    public List<int> BusPipelineStatus { get; set; } = [];
    public List<int> Parkings { get; set; } = [];
    public List<int> TransportCategory { get; set; } = [];
    public bool? IsNotCheapRoute { get; set; }
    public bool? IsOurProducer { get; set; }
    public bool? IsPreferred { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RouteConnectionRouteFilterContext.Default;
    }
}
