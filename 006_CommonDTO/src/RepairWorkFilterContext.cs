using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(RepairWorkFilterDto))]
internal sealed partial class RepairWorkFilterContext : JsonSerializerContext
{
}
