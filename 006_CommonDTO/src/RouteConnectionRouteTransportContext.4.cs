using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Маршрут подключения (ДТО для Транспорта)
    /// </summary>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(RouteConnectionRouteTransportDto))]
    internal sealed partial class RouteConnectionRouteTransportContext : JsonSerializerContext
    { }
}
