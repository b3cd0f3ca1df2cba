/*
 * Bundles a list of grid-row DTOs with eight integer summary fields into one object, and exposes a
 * static System.Text.Json serializer context for this type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TicketProjectTransportDto : IContextSerializable
    {
        /// <summary>
        /// Initialized to an empty list, so a new instance starts with no rows instead of null.
        /// </summary>
        public List<TicketProjectForGridDto> Items { get; set; } = new List<TicketProjectForGridDto>();
        public int TemplatesCountSum { get; set; }
        public int CyclesCountSum { get; set; }
        public int ActiveTicketsCountSum { get; set; }
        public int EndedTicketsCountSum { get; set; }
        public int RemindersCountSum { get; set; }
        public int ProjectTemplatesCountSum { get; set; }
        public int RegularManagementsCountSum { get; set; }
        public int DiagramCountSum { get; set; }
        
        /// <summary>
        /// Static, so callers can get the context from the type itself before any instance exists.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TicketProjectTransportContext.Default;
        }
    }
}
