using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(SeoClusterDto))]
[JsonSerializable(typeof(List<SeoClusterDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SeoClusterContext : JsonSerializerContext
{
}
