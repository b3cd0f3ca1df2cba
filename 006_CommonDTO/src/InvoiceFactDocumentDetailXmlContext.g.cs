namespace Common.DTO
{
    using global::System.Text.Json.Serialization;

    [JsonSerializable(typeof(InvoiceFactDocumentDetailXmlDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class InvoiceFactDocumentDetailXmlContext : JsonSerializerContext
    {
    }
}
