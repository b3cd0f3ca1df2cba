using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(WarehouseDistributionTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class WarehouseDistributionTransportContext : JsonSerializerContext
    {
    }
}
