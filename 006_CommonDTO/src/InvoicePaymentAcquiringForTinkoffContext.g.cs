using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(InvoicePaymentAcquiringForTinkoffDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InvoicePaymentAcquiringForTinkoffContext : JsonSerializerContext
{
}
