using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(Common.DTO.OrderInvoiceDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OrderInvoiceContext : JsonSerializerContext
    {
    }
}
