using System.Text.Json.Serialization;
namespace Common.DTO;

[JsonSerializable(typeof(ConferenceDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConferenceContext : JsonSerializerContext
{
}
