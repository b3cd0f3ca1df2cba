using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ConstOrderRideTransportDto))]
internal sealed partial class ConstOrderRideTransportContext : JsonSerializerContext;
