using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(global::Common.DTO.ShiftMarkerFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ShiftMarkerFilterContext : JsonSerializerContext
    {
    }
}
