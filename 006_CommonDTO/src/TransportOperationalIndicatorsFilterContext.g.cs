using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(TransportOperationalIndicatorsFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TransportOperationalIndicatorsFilterContext : JsonSerializerContext
    {
    }
}
