using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(PipelineFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PipelineFilterContext : JsonSerializerContext
{
}
