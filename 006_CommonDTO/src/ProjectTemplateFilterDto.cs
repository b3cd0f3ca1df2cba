using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the project templates; Id is the template.
/// </summary>
public class ProjectTemplateFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return ProjectTemplateFilterContext.Default;
    }
}
