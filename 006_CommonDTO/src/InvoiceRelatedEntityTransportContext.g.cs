namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(InvoiceRelatedEntityTransportDto))]
    sealed internal partial class InvoiceRelatedEntityTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
