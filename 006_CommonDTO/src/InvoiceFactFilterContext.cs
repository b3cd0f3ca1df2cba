using System.Text.Json.Serialization;

namespace Common.DTO {
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(InvoiceFactFilterDto))]
    internal sealed partial class InvoiceFactFilterContext : JsonSerializerContext
    {
    }
}
