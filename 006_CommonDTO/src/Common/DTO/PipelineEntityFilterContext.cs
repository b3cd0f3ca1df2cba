using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(PipelineEntityFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PipelineEntityFilterContext : JsonSerializerContext
{
}
