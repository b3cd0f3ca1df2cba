using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the contacts grid.
/// </summary>
public class ContactFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return ContactFilterContext.Default;
    }
}
