using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(SeoSubClusterDto))]
[JsonSerializable(typeof(List<SeoSubClusterDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SeoSubClusterContext : JsonSerializerContext
{
}
