/*
 * Extends BaseTicketFilterDto with an optional HasUnreadComments flag. GetContext returns
 * TicketFilterContext, which omits default values when writing, so a null flag is left out.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the tickets.
/// </summary>
public class TicketFilterDto : BaseTicketFilterDto, IContextSerializable
{
    public bool? HasUnreadComments { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return TicketFilterContext.Default;
    }
}
