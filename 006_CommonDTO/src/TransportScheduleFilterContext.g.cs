using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(TransportScheduleFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TransportScheduleFilterContext : JsonSerializerContext
    {
    }
}
