using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(RepairStationWorkScheduleFilterDto))]
    internal sealed partial class RepairStationWorkScheduleFilterContext : JsonSerializerContext
    {
    }
}
