using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RecruitersDailyPlanFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RecruitersDailyPlanFilterContext : JsonSerializerContext
{
}
