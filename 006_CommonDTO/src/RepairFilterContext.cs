using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RepairFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RepairFilterContext : JsonSerializerContext
{
}
