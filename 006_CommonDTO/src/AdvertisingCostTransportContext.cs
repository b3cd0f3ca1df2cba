using System.Text.Json.Serialization;
using Common.DTO.AdvertisingCost;

namespace Common.DTO
{
    [JsonSerializable(typeof(AdvertisingCostTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class AdvertisingCostTransportContext : JsonSerializerContext
    {
    }
}
