using Common.Enums;

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(List<PossibleVehicleClientDto>))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PossibleVehicleClientContext : System.Text.Json.Serialization.JsonSerializerContext;
