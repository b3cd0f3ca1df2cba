using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// ДТО для прав в полном варианте с вложенными правами на страницы
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(PermissionGroupWithPagesDto))]
internal sealed partial class PermissionGroupWithPagesContext : JsonSerializerContext
{
}

public class PermissionGroupWithPagesDto : BaseDto
{
    /// <summary>
    /// The zero value of Role is left out of the JSON, so a missing role means the default.
    /// </summary>
    public Role Role { get; set; }
    public string? Name { get; set; }
    public string? RussianName { get; set; }
    public List<PermissionPageDto>? PermissionPages { get; set; }
}
