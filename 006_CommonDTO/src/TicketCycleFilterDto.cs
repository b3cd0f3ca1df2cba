/*
 * Extends the template filter DTO with a static accessor for its JSON serializer context.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class TicketCycleFilterDto : TicketTemplateFilterDto, IContextSerializable
{
    /// <summary>
    /// Hands back the shared Default instance instead of building a new context per call.
    /// </summary>
    public static JsonSerializerContext GetContext() => TicketCycleFilterContext.Default;
}
