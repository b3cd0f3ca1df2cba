using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RepairAreaShortDto))]
[JsonSerializable(typeof(List<RepairAreaShortDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RepairAreaShortContext : JsonSerializerContext
{
}
