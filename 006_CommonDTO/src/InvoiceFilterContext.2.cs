using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(InvoiceFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InvoiceFilterContext : JsonSerializerContext
{
}
