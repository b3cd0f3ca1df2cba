using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RepairAreaFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RepairAreaFilterContext : JsonSerializerContext
{
}
