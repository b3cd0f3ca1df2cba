using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ProjectTemplateTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ProjectTemplateTransportContext : JsonSerializerContext {
}
