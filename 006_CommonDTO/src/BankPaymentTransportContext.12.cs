using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(BankPaymentTransportDto))]
    internal sealed partial class BankPaymentTransportContext : JsonSerializerContext
    {
    }
}
