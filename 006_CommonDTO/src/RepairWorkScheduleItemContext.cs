using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<RepairStationWorkScheduleItemDto>))]
internal sealed partial class RepairWorkScheduleItemContext : JsonSerializerContext
{
}
