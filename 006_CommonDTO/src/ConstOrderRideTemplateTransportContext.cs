using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ConstOrderRideTemplateTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConstOrderRideTemplateTransportContext : JsonSerializerContext;
