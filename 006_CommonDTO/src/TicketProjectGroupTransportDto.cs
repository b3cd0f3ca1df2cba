/*
 * Holds a list of ticket project group records with summed counts alongside, and supplies a JSON
 * serializer context for the type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TicketProjectGroupTransportDto: BaseDto, IContextSerializable
    {
        /// <summary>
        /// Each total starts at zero; nothing here keeps it in step with Items, so whoever fills
        /// the object sets both.
        /// </summary>
        public int TemplatesCountSum { get; set; } = 0;
        public int CyclesCountSum { get; set; } = 0;
        public int ActiveTicketsCountSum { get; set; } = 0;
        public int EndedTicketsCountSum { get; set; } = 0;
        public int RemindersCountSum { get; set; } = 0;
        public int ProjectTemplatesCountSum { get; set; } = 0;
        public int RegularManagementsCountSum { get; set; } = 0;
        public int DiagramsCountSum { get; set; } = 0;
        public int TicketProjectSum { get; set; } = 0;
        public int TicketProjectTypeSum { get; set; } = 0;
        public int ProjectGroupSum { get; set; } = 0;
        /// <summary>
        /// Starts as an empty list rather than null, so items can be added at once.
        /// </summary>
        public List<TicketProjectGroupDto> Items { get; set; } = new List<TicketProjectGroupDto>();        

        /// <summary>
        /// Static, so the context is reachable without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TicketProjectGroupTransportContext.Default;
        }
    }
}
