using System.Text.Json.Serialization;
namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(InvoiceFilterDto))]
internal sealed partial class InvoiceFilterContext : JsonSerializerContext
{ }
