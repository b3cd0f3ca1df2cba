using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(InvoiceFactBaseDocumentXmlDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class InvoiceFactBaseDocumentXmlContext : JsonSerializerContext
    {
    }
}
