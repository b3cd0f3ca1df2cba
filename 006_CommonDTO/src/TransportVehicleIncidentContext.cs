namespace Common.DTO;

using System.Collections.Generic;
using System.Text.Json.Serialization;

[JsonSerializable(typeof(List<TransportVehicleIncidentDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportVehicleIncidentContext : JsonSerializerContext
{
}
