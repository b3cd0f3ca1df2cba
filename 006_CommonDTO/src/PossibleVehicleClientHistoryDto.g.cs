#nullable disable
namespace Common.DTO;

using System.Collections.Generic;
using System.Text.Json.Serialization;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<PossibleVehicleClientHistoryDto>))]
internal sealed partial class PossibleVehicleClientHistoryContext : System.Text.Json.Serialization.JsonSerializerContext
{
}
