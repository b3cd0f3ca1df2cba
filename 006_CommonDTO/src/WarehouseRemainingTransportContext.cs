using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Serialization context of the balances transport DTO
    /// </summary>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(WarehouseRemainingTransportDto))]
    internal sealed partial class WarehouseRemainingTransportContext : JsonSerializerContext
    {
    }
}
