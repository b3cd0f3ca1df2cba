/*
 * Holds filter criteria for cluster transport vehicles and ties the type to a source-generated
 * System.Text.Json context, so serialization can use generated metadata through GetContext.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Text.Json;
using Common.Enums;
using Common.Extensions;

namespace Common.DTO;

public class ClusterTransportVehicleFilterDto : BaseFilterDto, Interfaces.IContextSerializable
{
    public int VehicleType { get; set; }
    /// <summary>
    /// Starts as an empty list, so a freshly constructed filter holds no null here.
    /// </summary>
    public List<int> ComfortClass { get; set; } = [];
    public int? NumPlacesMin { get; set; }
    public int? NumPlacesMax { get; set; }
    public YesNo? IsUsedForEmployeeDelivery { get; set; }
    public List<int> Priorities { get; set; } = [];
    public int? TransportVehicleNumberMax { get; set; }
    public int? TransportVehicleNumberMin { get; set; }
    public List<int> TransportCategory { get; set; } = [];

    /// <summary>
    /// Returns the generated context's shared Default instance; the JsonSerializable attribute
    /// below registers this DTO with that context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ClusterTransportVehicleFilterContext.Default;
    }
}

[JsonSerializable(typeof(ClusterTransportVehicleFilterDto))]
internal sealed partial class ClusterTransportVehicleFilterContext : JsonSerializerContext
{
}
