using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the ticket templates.
/// </summary>
public class TicketTemplateFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TicketTemplateFilterContext.Default;
    }
}
