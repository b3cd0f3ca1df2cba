using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(OtherBankPaymentFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OtherBankPaymentFilterContext : JsonSerializerContext
{
}
