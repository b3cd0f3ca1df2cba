using System.Text.Json.Serialization;
using Common.DTO;

namespace Common.DTO;

[JsonSerializable(typeof(PaymentOrderFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PaymentOrderFilterContext : JsonSerializerContext
{
}
