/*
 * Flat record of one ticket's pipeline status change: ticket and manager ids, source and target
 * status ids, both change timestamps and the ticket's end date.
 */
using System;
using Common;

namespace Common.DTO
{
    public class TicketStatusDelivery
    {
        public int TicketId { get; set; }
        public int ManagerId { get; set; }    
        public int PipelineStatusFromId { get; set; }
        public int PipelineStatusToId { get; set; }
        public DateTime DateFromChangeStatus { get; set; }
        public DateTime DateToChangeStatus { get; set; }
        public DateTime TicketDateEnd { get; set; }
    }
}
