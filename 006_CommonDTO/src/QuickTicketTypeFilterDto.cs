using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the quick ticket types; Entity keeps the types linked to that entity.
/// </summary>
public class QuickTicketTypeFilterDto : BaseFilterDto, IContextSerializable
{
    public EntityType? Entity { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return QuickTicketTypeFilterContext.Default;
    }
}
