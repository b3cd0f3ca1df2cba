/*
 * Adds the contractor, pipeline status and an initially empty list of follow-up tickets to the
 * partial short ticket DTO.
 */
using System.Collections.Generic;

namespace Common.DTO
{
    public partial class TicketShortDto : SimpleDto
    {
        public SimpleDto? Contractor { get; set; }
        public PipelineStatusSimpleDto PipelineStatus { get; set; }
        public ICollection<TicketShortDto> FutureTickets { get; set; } = new List<TicketShortDto>();
    }
}
