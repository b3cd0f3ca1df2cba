using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<CompareVehicleRefuelDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CompareVehicleRefuelContext : JsonSerializerContext;
