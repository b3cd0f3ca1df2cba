namespace Common.DTO;
using Enums;
using System.Text.Json.Serialization;
using System.Collections.Generic;

[JsonSerializable(typeof(List<DriverReadinessDto>))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DriverIncidentContext : JsonSerializerContext
{
}
