using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RepairStageSimpleDto))]
[JsonSerializable(typeof(List<RepairStageSimpleDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RepairStageSimpleContext : JsonSerializerContext
{
}
