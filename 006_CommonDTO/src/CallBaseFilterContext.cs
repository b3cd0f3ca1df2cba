using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<CallBaseFilterDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CallBaseFilterContext : JsonSerializerContext
    {
    }
}
