using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(HoldingFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class HoldingFilterContext : JsonSerializerContext
    {
    }
}
