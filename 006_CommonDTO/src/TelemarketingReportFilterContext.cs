using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TelemarketingReportFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TelemarketingReportFilterContext : JsonSerializerContext
{
}
