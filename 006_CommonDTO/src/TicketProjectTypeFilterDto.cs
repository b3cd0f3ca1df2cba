/*
 * Filter data extends BaseFilterDto with a list of integer ticket project group values and
 * supplies its own JSON serializer context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TicketProjectTypeFilterDto : BaseFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext() => TicketProjectTypeFilterContext.Default;

        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<int> TicketProjectGroup { get; set; } = new List<int>();
    }
}
