using System.Collections.Generic;
using System.Text.Json.Serialization;


namespace Common.DTO
{
    /// <summary>
    /// Optimizes the serialization of <see cref="MapObjectForMobileDto"/> types.
    /// </summary>
    [JsonSerializable(typeof(List<MapObjectForMobileDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class MapObjectForMobileContext : JsonSerializerContext;
}
