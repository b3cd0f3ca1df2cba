/*
 * Adds a nullable RideGeographyId to SimpleDto and supplies a source-generated JSON context for
 * lists of this type.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class RouteUnitTypeShortDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// When null, the context's WhenWritingDefault option leaves this property out of the written
    /// JSON.
    /// </summary>
    public int? RideGeographyId {  get; set; }
    public static JsonSerializerContext GetContext()
    {
        return RouetUnitTypeShortContext.Default;
    }
}


[JsonSerializable(typeof(List<RouteUnitTypeShortDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal partial class RouetUnitTypeShortContext : JsonSerializerContext
{
}
