using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ClientDocumentTypeLevelTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ClientDocumentTypeLevelTransportContext : JsonSerializerContext;
}
