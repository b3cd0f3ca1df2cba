using Common.DTO;

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(ConstOrderRideTemplateReportFilterDto))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConstOrderRideTemplateReportFilterContext : System.Text.Json.Serialization.JsonSerializerContext;
