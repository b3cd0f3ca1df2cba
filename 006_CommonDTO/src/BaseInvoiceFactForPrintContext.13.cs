#pragma warning disable CS8618

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<BaseInvoiceFactForPrintDto>))]
internal sealed partial class BaseInvoiceFactForPrintContext : System.Text.Json.Serialization.JsonSerializerContext
{
}
