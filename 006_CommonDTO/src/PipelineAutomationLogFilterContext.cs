using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(PipelineAutomationLogFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PipelineAutomationLogFilterContext : JsonSerializerContext
{
}
