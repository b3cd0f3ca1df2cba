using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(PipelineTraceForReportFilterDto))]
    internal sealed partial class PipelineTraceForReportFilterContext
        : JsonSerializerContext
    {
    }
}
