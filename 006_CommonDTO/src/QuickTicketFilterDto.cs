/*
 * Quick-ticket filter that adds type, bound-entity and phone-number criteria to the base ticket
 * filter, and supplies its JSON serializer context.
 */
using Common.Enums;
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class QuickTicketFilterDto : BaseTicketFilterDto, IContextSerializable
{
    /// <summary>
    /// Starts as an empty list, so it is not null after construction.
    /// </summary>
    public List<int> QuickTicketType { get; set; } = new List<int>();
    public List<EntityType> BoundEntityType { get; set; } = new List<EntityType>();
    /// <summary>
    /// 是否绑定号码
    /// </summary>
    public bool? HasPhoneNumber { get; set; }

    /// <summary>
    /// Returns the shared Default instance of QuickTicketFilterContext.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return QuickTicketFilterContext.Default;
    }
}
