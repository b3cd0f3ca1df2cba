using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RepairStageTypeDto))]
[JsonSerializable(typeof(List<RepairStageTypeDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RepairStageTypeContext : JsonSerializerContext
{
}
