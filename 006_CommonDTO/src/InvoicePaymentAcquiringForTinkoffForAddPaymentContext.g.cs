using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(InvoicePaymentAcquiringForTinkoffForAddPaymentDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InvoicePaymentAcquiringForTinkoffForAddPaymentContext : JsonSerializerContext
{
}
