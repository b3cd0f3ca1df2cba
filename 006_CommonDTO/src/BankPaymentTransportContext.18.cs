using System.Text.Json.Serialization;
using Common.DTO.BankTransport;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(BankPaymentTransportDto))]
    internal sealed partial class BankPaymentTransportContext : JsonSerializerContext
    {
    }
}
