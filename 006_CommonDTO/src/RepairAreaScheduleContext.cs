using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RepairAreaScheduleDto))]
[JsonSerializable(typeof(List<RepairAreaScheduleDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RepairAreaScheduleContext : JsonSerializerContext
{
}
