using Common.DTO;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(DeliveryCalculationRequestDto))]
internal sealed partial class DeliveryCalculationRequestContext : JsonSerializerContext
{
}
