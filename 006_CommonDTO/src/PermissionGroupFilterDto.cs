using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the permission groups.
/// </summary>
public class PermissionGroupFilterDto : BaseFilterDto, IContextSerializable
{
    public List<int> Employee { get; set; } = [];
    public List<int> Roles { get; set; } = [];
    /// <summary>
    /// page URLs, compared without case.
    /// </summary>
    public List<string> Pages { get; set; } = [];
    public bool? IsList { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return PermissionGroupFilterContext.Default;
    }
}
