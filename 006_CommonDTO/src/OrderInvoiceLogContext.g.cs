using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(OrderInvoiceLogDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OrderInvoiceLogContext : JsonSerializerContext
    {
    }
}
