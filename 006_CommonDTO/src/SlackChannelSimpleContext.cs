using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(SlackChannelSimpleDto))]
[JsonSerializable(typeof(List<SlackChannelSimpleDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SlackChannelSimpleContext : JsonSerializerContext
{
}
