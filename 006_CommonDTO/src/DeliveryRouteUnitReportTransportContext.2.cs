using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(DeliveryRouteUnitReportTransportDto))]
    internal sealed partial class DeliveryRouteUnitReportTransportContext : JsonSerializerContext
    {
    }
}
