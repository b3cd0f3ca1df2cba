using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the CRM event grids (base, call, site, meeting, message and control events).
/// </summary>
public class CrmEventFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return CrmEventFilterContext.Default;
    }
}
