using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(TransportReadinessTransportDto))]
    internal sealed partial class TransportReadinessTransportContext : JsonSerializerContext
    {
    }
}
