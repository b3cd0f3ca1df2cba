using System.Text.Json.Serialization;

namespace Common.DTO;
[JsonSerializable(typeof(DeliveryCalculationRequestDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DeliveryCalculationRequestContext : JsonSerializerContext
{
}
