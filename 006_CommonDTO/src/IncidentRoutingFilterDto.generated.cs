using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(IncidentRoutingFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class IncidentRoutingFilterContext : JsonSerializerContext
    {
    }
}
