using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<InvoiceForGridDto>))]
    sealed partial class InvoiceForGridContext : JsonSerializerContext
    {
    }
}
