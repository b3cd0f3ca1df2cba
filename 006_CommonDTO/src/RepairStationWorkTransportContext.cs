using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(RepairStationWorkTransportDto))]
internal sealed partial class RepairStationWorkTransportContext : JsonSerializerContext;
