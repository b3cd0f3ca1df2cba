using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(PaymentOrdersResultDto))]
[JsonSerializable(typeof(List<PaymentOrdersResultDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PaymentOrdersResultContext : JsonSerializerContext
{
}
