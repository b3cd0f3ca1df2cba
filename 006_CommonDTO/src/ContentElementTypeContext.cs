using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<ContentElementTypeDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContentElementTypeContext : JsonSerializerContext
{
}
