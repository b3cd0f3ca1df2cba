using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(DealPipelineChangeDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DealPipelineChangeContext : JsonSerializerContext
    {
    }
}
