using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(CityFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CityFilterContext : JsonSerializerContext
    {
    }
}
