using System.Text.Json.Serialization;

using Common.DTO;

namespace Common.JsonConverts
{
    [JsonSerializable(typeof(LegalEntityBankAccountTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]

    internal sealed partial class LegalEntityBankAccountTransportContext : JsonSerializerContext
    {
    }
}
