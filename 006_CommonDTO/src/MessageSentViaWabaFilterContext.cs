using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(MessageSentViaWabaFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class MessageSentViaWabaFilterContext : JsonSerializerContext
{
}
