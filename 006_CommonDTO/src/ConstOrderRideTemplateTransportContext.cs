using System.Text.Json.Serialization;
using Common.DTO.Entities.Orders;

namespace Common.DTO;

[JsonSerializable(typeof(ConstOrderRideTemplateTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConstOrderRideTemplateTransportContext : JsonSerializerContext;
