using System.Text.Json.Serialization;

using Common.DTO;

namespace Common.JsonConverts
{
    [JsonSerializable(typeof(LegalEntityBoundCurrencyGridDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]

    internal sealed partial class LegalEntityBoundCurrencyTransportContext : JsonSerializerContext
    {
    }
}
