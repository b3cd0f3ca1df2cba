using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(NonCashPaymentTypeDto))]
[JsonSerializable(typeof(List<NonCashPaymentTypeDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class NonCashPaymentTypeContext : JsonSerializerContext
{
}
