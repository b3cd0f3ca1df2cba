/*
 * Holds a ticket template id plus an optional initiator id and contractor ids.
 */
using System.Collections.Generic;

namespace Common.DTO
{
    public class ProjectTemplateUpdateTicketTemplateModel
    {
        public int TicketTemplate { get; set; }

        public int? Initiator { get; set; }

        /// <summary>
        /// Defaults to an empty list.
        /// </summary>
        public List<int> Contractors { get; set; } = new();
    }
}
