namespace Common.DTO;

using global::System.Text.Json.Serialization;

[JsonSerializable(typeof(global::Common.DTO.TraineeTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TraineeTransportContext : JsonSerializerContext
{
}
