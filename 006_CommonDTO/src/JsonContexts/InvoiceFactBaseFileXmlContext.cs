using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(InvoiceFactBaseFileXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InvoiceFactBaseFileXmlContext : JsonSerializerContext;
