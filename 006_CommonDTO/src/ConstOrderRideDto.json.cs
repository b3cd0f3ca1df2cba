using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ConstOrderRideDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstOrderRideContext : JsonSerializerContext
    {
    }
}
