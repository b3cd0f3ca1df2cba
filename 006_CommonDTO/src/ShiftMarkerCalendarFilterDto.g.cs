namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::Common.DTO.ShiftMarkerCalendarFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ShiftMarkerCalendarFilterContext : JsonSerializerContext
    {
    }
}
