using System.Collections.Generic;
using System.Text.Json.Serialization;


namespace Common.DTO
{
    /// <summary>
    /// Набор маршруно-точек
    /// </summary>
    [JsonSerializable(typeof(List<RoutePackDto>))]
    [JsonSourceGenerationOptions(
     DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
    )]
    internal partial class RoutePackContext : JsonSerializerContext
    {
    }
}
