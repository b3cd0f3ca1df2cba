using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the project groups.
/// </summary>
public class ProjectGroupFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return ProjectGroupFilterContext.Default;
    }
}
