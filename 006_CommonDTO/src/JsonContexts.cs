using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.Deliveries;
using Common.DTO.Mapping.MassEdit;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(DeliveryCalculationRequestDto))]
internal sealed partial class DeliveryCalculationRequestContext : JsonSerializerContext
{
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(MassOperationWithCalculationRequestsDto))]
internal sealed partial class MassOperationWithCalculationRequestsContext : JsonSerializerContext
{
}
