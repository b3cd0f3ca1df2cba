using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(global::Common.DTO.ConsolidatedClientMonthDebtTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConsolidatedClientMonthDebtTransportContext : JsonSerializerContext
    {
    }
}
