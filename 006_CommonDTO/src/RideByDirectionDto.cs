/*
 * Holds one ride in a direction (vehicle, time, route end names, tag and route points) and exposes
 * a JsonSerializerContext through GetContext for JSON serialization.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class RideByDirectionDto : BaseDto, IContextSerializable
{
    public TransportVehicleByDirectionDto? Vehicle { get; set; }

    public DateTime? DtRide { get; set; }

    public Direction Direction { get; set; }
    public string? RouteStartPointName { get; set; }
    public string? RouteEndPointName { get; set; }
    public string? Tag { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RideByDirectionDtoContext.Default;
    }

    /// <summary>
    /// Starts as an empty list, so it is never null unless a caller assigns null.
    /// </summary>
    public List<RouteUnitPointDto> RoutePoints { get; set; } = new List<RouteUnitPointDto>();
}
