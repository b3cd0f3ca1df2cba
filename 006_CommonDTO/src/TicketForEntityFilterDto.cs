/*
 * Filters tickets by one entity's id and type, extending the base filter and serializing through
 * its own JSON context.
 */
using System.Text.Json.Serialization;

using Common.Enums;

using Common.Interfaces;

namespace Common.DTO;

public class TicketForEntityFilterDto : BaseFilterDto, IContextSerializable { 
    public int EntityId { get; set; }
    public EntityType EntityType { get; set; }

    public static JsonSerializerContext GetContext() => TicketForEntityFilterContext.Default;
}
