using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<InvoiceShortDto>))]
[JsonSourceGenerationOptions(
	DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
internal sealed partial class InvoiceShortContext : JsonSerializerContext;
