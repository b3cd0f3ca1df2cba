using System.Text.Json;
using System.Text.Json.Serialization;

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
