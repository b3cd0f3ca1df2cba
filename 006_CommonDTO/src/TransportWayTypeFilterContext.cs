using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(TransportWayTypeFilterDto))]
    internal sealed partial class TransportWayTypeFilterContext : JsonSerializerContext
    {
    }
}
