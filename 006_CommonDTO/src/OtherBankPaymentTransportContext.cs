using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(OtherBankPaymentTransportDto))]
    internal sealed partial class OtherBankPaymentTransportContext : JsonSerializerContext;
}
