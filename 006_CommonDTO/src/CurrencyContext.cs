using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSerializable(typeof(CurrencyDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CurrencyContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
}
