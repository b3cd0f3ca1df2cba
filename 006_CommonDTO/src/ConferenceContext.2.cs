using System.Text.Json;
using System.Text.Json.Serialization;
namespace Common.DTO;


/// <summary>
///    DTO для совещаний
/// </summary>
[JsonSerializable(typeof(ConferenceDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConferenceContext : JsonSerializerContext
{
}
