using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ConferenceTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConferenceTransportContext : JsonSerializerContext
{
    
}
