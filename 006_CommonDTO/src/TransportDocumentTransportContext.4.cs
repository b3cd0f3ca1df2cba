using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(TransportDocumentTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TransportDocumentTransportContext : JsonSerializerContext { }
}
