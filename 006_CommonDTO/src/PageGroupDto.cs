using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{

    [JsonSerializable(typeof(List<PermissionGroupWithPagesDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PermissionGroupWithPagesContext : JsonSerializerContext;
}
