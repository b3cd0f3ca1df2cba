using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ConstOrderRideTemplateReportFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConstOrderRideTemplateReportFilterContext : JsonSerializerContext
{
}
