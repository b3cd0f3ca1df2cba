using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ShiftPlanningFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ShiftPlanningFilterContext : JsonSerializerContext
{
}
