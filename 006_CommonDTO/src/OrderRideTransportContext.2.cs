using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(OrderRideTransportDto))]
    internal sealed partial class OrderRideTransportContext : JsonSerializerContext
    {
    }
}
