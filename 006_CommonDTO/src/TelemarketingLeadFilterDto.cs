/*
 * Adds telemarketing criteria to the lead filter: client pipeline statuses, from-statuses, a
 * client filter entity, entity presence with a day count, lead cities and client site. Lists start
 * empty and the other criteria start null.
 */
using Common.Enums;
using System.Collections.Generic;

namespace Common.DTO
{
    public class TelemarketingLeadFilterDto : LeadFilterDto
    {
        public List<int> ClientPipelineStatuses { get; set; } = new List<int>();
        public List<int> FromPipelineStatuses { get; set; } = new List<int>();
        public ClientFilterEntity? ClientFilterEntity { get; set; } = null;
        public bool? HasEntities { get; set; } = null;
        public int? HasEntitiesDays { get; set; } = null;
        public List<int> LeadCities { get; set; } = new List<int>();
        public string? ClientSite { get; set; } = null;
    }
}
