using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO.Component.PermissionRoleComponent;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(PermissionGroupWithPagesDto))]
[JsonSerializable(typeof(PermissionPageDto))]
internal sealed partial class PermissionPageResponseContext : JsonSerializerContext
{
}
