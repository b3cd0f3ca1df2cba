using System.Text.Json.Serialization;

namespace Common.DTO;


[JsonSerializable(typeof(Common.DTO.TraineeTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TraineeTransportContext : JsonSerializerContext;
