using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Text.Json;
using Common.Enums;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ShiftMarkerForCalendarDto>))]
    internal sealed partial class ShiftMarkerForCalendarContext : JsonSerializerContext
    {
    }
}
