using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ConstOrderRideTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstOrderRideTransportContext : JsonSerializerContext
    {
    }
}
