using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(SlackMessageShortDto))]
[JsonSerializable(typeof(List<SlackMessageShortDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SlackMessageShortContext : JsonSerializerContext
{
}
