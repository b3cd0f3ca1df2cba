using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Attributes;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(RouteConnectionRouteTransportDto))]
    internal sealed partial class RouteConnectionRouteTransportContext : JsonSerializerContext
    {
    }
}
