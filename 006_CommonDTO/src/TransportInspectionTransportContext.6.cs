using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(TransportInspectionTransportDto))]
    internal sealed partial class TransportInspectionTransportContext : JsonSerializerContext
    {
    }
}
