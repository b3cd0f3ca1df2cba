using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ProjectGroupTransportDto))]
    internal sealed partial class ProjectGroupTransportContext : JsonSerializerContext
    {
    }
}
