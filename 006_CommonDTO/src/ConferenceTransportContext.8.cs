using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ConferenceTransportDto))]
    internal sealed partial class ConferenceTransportContext : JsonSerializerContext
    {
    }
}
