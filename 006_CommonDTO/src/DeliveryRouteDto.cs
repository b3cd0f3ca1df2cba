/*
 * Defines how route units are serialized: a JSON context registered for lists of
 * DeliveryRouteUnitDto, plus options built on it. Each unit holds routing points and intermediate
 * points, both carrying latitude and longitude.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.HelperUtil;

namespace Common.DTO;

#region TypeMapping

[JsonSourceGenerationOptions(
    UseStringEnumConverter = false,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<DeliveryRouteUnitDto>))]
internal sealed partial class DeliveryRouteUnitContext : JsonSerializerContext
{
}

public partial class DeliveryRouteUnitDto : BaseDto, IListJsonSerializable<DeliveryRouteUnitDto>
{
    /// <summary>
    /// A new options instance is built on every access. Nesting deeper than five levels fails, and
    /// values of unknown type become JsonNode.
    /// </summary>
    public static new JsonSerializerOptions? SourceGenJsonSerializeOption =>
        new JsonSerializerOptions()
        {
            TypeInfoResolver = DeliveryRouteUnitContext.Default,
            UnknownTypeHandling = JsonUnknownTypeHandling.JsonNode,
            MaxDepth = 5,
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase
        };
}

#endregion

#region UsageMapping

public partial class DeliveryRouteUnitDto
{
    /// <summary>
    /// Both lists start empty rather than null, so a route deserialized without these keys still
    /// yields empty collections.
    /// </summary>
    public List<RouteUnitPointDto> RoutingPoints { get; set; } = new List<RouteUnitPointDto>();
    public List<IntermediateRoutePointDto> IntermediatePoints { get; set; } = new ();
}

#endregion

/// <summary>
/// Routing points derive from ReferenceDto, while intermediate points derive from BaseDto.
/// </summary>
public class RouteUnitPointDto : ReferenceDto
{
    public double Latitude { get; set; }

    public double Longitude { get; set;}
}

public class IntermediateRoutePointDto : BaseDto
{
    public double Latitude { get; set; }

    public double Longitude { get; set; }
}
