using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(SalaryReportFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SalaryReportFilterContext : JsonSerializerContext
{
}
