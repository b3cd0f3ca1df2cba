using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSerializable(typeof(ShortCountryDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ShortCountryContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
}
