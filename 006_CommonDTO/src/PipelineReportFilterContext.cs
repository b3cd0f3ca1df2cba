using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(PipelineReportFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PipelineReportFilterContext : JsonSerializerContext
{
}
