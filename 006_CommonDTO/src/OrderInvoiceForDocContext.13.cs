namespace Common.DTO;

[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<Common.DTO.OrderInvoiceForDocDto>))]
internal sealed partial class OrderInvoiceForDocContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
