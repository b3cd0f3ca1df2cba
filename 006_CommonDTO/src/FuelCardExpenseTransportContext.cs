using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(FuelCardExpenseTransportDto))]
    internal sealed partial class FuelCardExpenseTransportContext : JsonSerializerContext
    {
    }
}
