using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ConstOrderRideTemplateReportFilterDto))]
internal sealed partial class ConstOrderRideTemplateReportFilterContext : JsonSerializerContext
{
}
