using Common.Enums;

using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ProjectTemplateTransportDto))]
    internal sealed partial class ProjectTemplateTransportContext : JsonSerializerContext
    {
    }
}
