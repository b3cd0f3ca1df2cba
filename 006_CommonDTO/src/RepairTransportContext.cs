using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RepairTransportDto))]
[JsonSerializable(typeof(List<RepairTransportDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RepairTransportContext : JsonSerializerContext
{
}
