using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(BankPaymentForOemTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BankPaymentForOemTransportContext : JsonSerializerContext
    {
    }
}
