using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(PlacementFilterDto))]
    internal sealed partial class PlacementFilterContext : JsonSerializerContext
    {
    }
}
