using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RecruitersDashboardFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RecruitersDashboardFilterContext : JsonSerializerContext
{
}
