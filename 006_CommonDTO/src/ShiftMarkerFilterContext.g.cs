using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(global::ShiftMarkerFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ShiftMarkerFilterContext : JsonSerializerContext
    {
    }
}
