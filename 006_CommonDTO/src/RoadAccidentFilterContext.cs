using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(RoadAccidentFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RoadAccidentFilterContext : JsonSerializerContext
    {
    }
}
