using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(System.Collections.Generic.List<InvoiceForPrintDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InvoiceForPrintContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
