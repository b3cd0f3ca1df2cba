using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(AdvertisingCostTransportAllFilteredDto))]
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class AdvertisingCostTransportAllFilteredContext : JsonSerializerContext
    {
    }
}
