using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(TransportInspectionTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TransportInspectionTransportContext : JsonSerializerContext
    {
    }
}
