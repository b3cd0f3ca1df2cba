using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(MarketingReportFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class MarketingReportFilterContext : JsonSerializerContext
{
}
