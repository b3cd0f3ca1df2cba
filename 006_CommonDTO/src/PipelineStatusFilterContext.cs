using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(PipelineStatusFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PipelineStatusFilterContext : JsonSerializerContext
{
}
