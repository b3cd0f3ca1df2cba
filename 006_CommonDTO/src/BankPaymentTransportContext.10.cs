using System.Text.Json.Serialization;

using Common.DTO;

using CALVIREL.Common.DTO;

namespace Common.DTO
{
    [JsonSerializable(typeof(BankPaymentTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]

    internal sealed partial class BankPaymentTransportContext : JsonSerializerContext
    {
    }
}
