#nullable disable
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(System.Collections.Generic.List<PermissionDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PermissionContext : JsonSerializerContext
    {
    }
}
