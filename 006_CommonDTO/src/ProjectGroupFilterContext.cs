using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ProjectGroupFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ProjectGroupFilterContext : JsonSerializerContext
{
}
