using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(OrderRideTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OrderRideTransportContext : JsonSerializerContext
    {
    }
}
