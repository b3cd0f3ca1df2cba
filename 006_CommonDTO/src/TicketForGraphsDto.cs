/*
 * Holds a ticket's name, responsible initials, pipeline status color, project links and future
 * tickets, and supplies a JSON serializer context for the type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TicketForGraphsDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Both collections start as empty lists, so a new instance can be enumerated or added to
        /// without null checks.
        /// </summary>
        public ICollection<TicketProjectDto> TicketProjects { get; set; } = new List<TicketProjectDto>();
        public ICollection<TicketShortDto> FutureTickets { get; set; } = new List<TicketShortDto>();
        public string Name { get; set; }
        public string ResponsibleInitials { get; set; }
        public string PipelineStatusColor { get; set; }

        /// <summary>
        /// Returns the shared Default instance of TicketForGraphsContext.
        /// </summary>
        public static JsonSerializerContext GetContext() => TicketForGraphsContext.Default;
    }
}
