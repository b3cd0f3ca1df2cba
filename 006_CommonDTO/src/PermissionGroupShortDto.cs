/*
 * Holds a permission group's role and two names, and supplies a source-generated JSON context for
 * serializing lists of them.
 */
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class PermissionGroupShortDto : BaseDto, IContextSerializable
{
    public Enums.Role Role { get; set; }
    public string? Name { get; set; }
    public string? RussianName { get; set; }

    /// <summary>
    /// The returned context writes with WhenWritingDefault, so null names and a Role equal to the
    /// enum's zero value are left out of the JSON.
    /// </summary>
    public static JsonSerializerContext GetContext() => PermissionGroupShortContext.Default;
}

[JsonSerializable(typeof(List<PermissionGroupShortDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PermissionGroupShortContext : JsonSerializerContext
{
}
