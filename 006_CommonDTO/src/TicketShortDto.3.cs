/*
 * Compact ticket entry: name, contractor, pipeline status, and FutureTickets nesting further
 * entries of the same type.
 */
using System.Collections.Generic;

namespace Common.DTO
{
    public class TicketShortDto : BaseDto
    {
        public string Name { get; set; }
        public SimpleDto Contractor { get; set; }
        public PipelineStatusSimpleDto PipelineStatus { get; set; }
        public ICollection<TicketShortDto> FutureTickets { get; set; }
    }
}
