using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the incident routing dictionary.
/// </summary>
public class IncidentRoutingFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return IncidentRoutingFilterContext.Default;
    }
}
