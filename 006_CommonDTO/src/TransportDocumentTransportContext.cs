using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(TransportDocumentTransportDto))]
    internal sealed partial class TransportDocumentTransportContext : JsonSerializerContext
    {
    }
}
