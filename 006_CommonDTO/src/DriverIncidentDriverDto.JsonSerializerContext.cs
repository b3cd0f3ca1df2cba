using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(DriverIncidentDriverDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DriverIncidentDriverContext : JsonSerializerContext { }
