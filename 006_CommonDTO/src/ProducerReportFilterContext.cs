using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ProducerReportFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ProducerReportFilterContext : JsonSerializerContext
{
}
