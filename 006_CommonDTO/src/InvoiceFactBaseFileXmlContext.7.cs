using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(InvoiceFactBaseFileXmlDto))]
internal sealed partial class InvoiceFactBaseFileXmlContext : JsonSerializerContext
{
}
