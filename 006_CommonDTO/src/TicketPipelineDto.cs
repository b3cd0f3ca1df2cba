/*
 * Pipeline step for a ticket: the current ticket, the next ticket and its candidate variants, plus
 * four per-operation TicketDto slots.
 */
using System.Collections.Generic;

namespace Common.DTO
{

    public class TicketPipelineDto : BaseDto
    {
        public string Name { get; set; }
        public virtual TicketDto Ticket {get;set;}
        /// <summary>
        /// The four operation slots are get-only and created at construction, so callers fill them
        /// in but can't replace them.
        /// </summary>
        public TicketDto GetTicket{get;} = new ();
        public TicketDto PostTicket{get;} = new ();
        public TicketDto PutTicket{get;} = new ();
        public TicketDto DeleteTicket{get;} = new ();
        public virtual SimpleDto NextTicket { get; set; }
        public ICollection<SimpleDto> NextVariants { get; set; } = new List<SimpleDto>();
        public SimpleDto FirstVariant{get;set;}
        public SimpleDto SecondVariant{get;set;}

    }
}
