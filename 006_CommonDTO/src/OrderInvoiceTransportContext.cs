using System.Text.Json.Serialization;
using Common.DTO.Dto.Order;

namespace Common.DTO
{
    [JsonSerializable(typeof(OrderInvoiceTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OrderInvoiceTransportContext : JsonSerializerContext
    {
    }
}
