using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(PipelineStatusChangeDto))]
[JsonSerializable(typeof(List<PipelineStatusChangeDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PipelineStatusChangeContext : JsonSerializerContext
{
}
