using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Класс контекста для экспорта платежных поручений.
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<PaymentOrderExportDto>))]
internal sealed partial class PaymentOrderExportContext : JsonSerializerContext
{
}
