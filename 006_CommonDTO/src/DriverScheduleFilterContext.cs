using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(DriverScheduleFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DriverScheduleFilterContext : JsonSerializerContext
    {
    }
}
