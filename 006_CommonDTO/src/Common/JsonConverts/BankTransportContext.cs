using System.Text.Json.Serialization;

using Common.DTO;

namespace Common.JsonConverts
{
    [JsonSerializable(typeof(BankItemsResultDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]

    internal sealed partial class BankTransportContext : JsonSerializerContext
    {
    }
}
