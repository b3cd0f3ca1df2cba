using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(RouteConnectionRouteFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RouteConnectionRouteFilterContext : JsonSerializerContext
    {
    }
}
