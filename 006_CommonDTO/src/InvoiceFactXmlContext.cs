namespace Common.DTO;

using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

[JsonSerializable(typeof(InvoiceFactXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InvoiceFactXmlContext : JsonSerializerContext, IJsonTypeInfoResolver
{
}
