using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO
{
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.ShiftMarkerForCalendarDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ShiftMarkerForCalendarContext : JsonSerializerContext
    {
    }
}
