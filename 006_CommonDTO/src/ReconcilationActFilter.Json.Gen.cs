using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ReconcilationActFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ReconcilationActFilterContext : JsonSerializerContext
    {
    }
}
