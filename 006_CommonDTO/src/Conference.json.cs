using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ConferenceDto))]
    internal sealed partial class ConferenceContext : JsonSerializerContext
    {
    }
}
