/*
 * Carries the totals and descriptive fields of one route-connection route as a DTO, and exposes a
 * System.Text.Json source-generated context through GetContext so callers can serialize without
 * reflection.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class RouteConnectionRouteDto : PipelineEntityDto, IContextSerializable
{
    /// <summary>
    /// Суммарная дистанция.
    /// </summary>
    public double TotalDistance { get; set; }
    
    /// <summary>
    /// Суммарная времря в пути.
    /// </summary>
    public double TotalTime { get; set; }

    /// <summary>
    /// Тип расчета.
    /// </summary>
    public bool IsPreferred { get; set; }
    
    /// <summary>
    /// Тип расчета.
    /// </summary>
    public string IsPreferredToString { get; set; } = string.Empty;
    
    public string? Description { get; set; }
    
    public string? Parking { get; set; }
    
    public int? BusParkingId { get; set; }
    
    /// <summary>
    /// Returns the static Default instance of the context declared below, whose options omit
    /// properties that hold their default value (0, false, null) when writing JSON.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return RouteConnectionRouteTransportContext.Default;
    }
}

[JsonSerializable(typeof(RouteConnectionRouteTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RouteConnectionRouteTransportContext : JsonSerializerContext
{
}
