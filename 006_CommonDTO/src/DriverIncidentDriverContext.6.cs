using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(DriverIncidentDriverDto))]
internal sealed partial class DriverIncidentDriverContext : JsonSerializerContext
{
}
