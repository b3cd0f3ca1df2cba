using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(LegalEntityCashFilterDto))]
    internal sealed partial class LegalEntityCashFilterContext : JsonSerializerContext
    {
    }
}
