using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(SiteFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SiteFilterContext : JsonSerializerContext
    {
    }
}
