/*
 * Pairs project and ticket template ids with an optional initiator id and a list of contractor
 * ids.
 */
using System.Collections.Generic;

namespace Common.DTO
{
    public class TemplateCustomizationDto : BaseDto
    {
        /// <summary>
        /// Не обязательное поле
        /// </summary>
        public int ProjectTemplateId { get; set; }

        public int TicketTemplateId { get; set; }

        public int? InitiatorId { get; set; }

        /// <summary>
        /// Defaults to an empty list.
        /// </summary>
        public List<int> ContractorIds { get; set; } = new();
    }
}
