/*
 * Row shape for a grid of ticket templates, extending pipeline entity data with flattened display
 * strings for initiator, contractors, priority, projects, departments and enabled state. Lists of
 * these rows are serialized through a source-generated JSON context set to skip default values.
 */
using Common.Enums;
using System.Collections.Generic;
using System;


namespace Common.DTO
{
    public class TicketTemplateForGridDto : PipelineEntityDto
    {
        public new string Name { get; set; }
        /// <summary>
        /// Overrides the base EntityLink, so reads through a PipelineEntityDto reference reach this
        /// property.
        /// </summary>
        public override string EntityLink { get; set; }
        public string InitiatorCardUrlLink { get; set; }
        public int? InitiatorId { get; set; }
        public string CreatedByCardUrlLink { get; set; }
        public string TemplateType { get; set; }
        public SimpleDto Enabled { get; set; }
        public string EnabledColorColorValue { get; set; }
        public string EnabledName { get; set; }
        public string Contractors { get; set; }
        /// <summary>
        /// Keeps contractor ids as a list beside the Contractors display text.
        /// </summary>
        public List<int> ContractorIds { get; set; }
        public string Observers { get; set; }
        public string PriorityName { get; set; }
        public string PriorityPriority { get; set; }
        public string PriorityColorColorValue { get; set; }
        public string TicketProjectsGroups { get; set; }
        public string TicketProjectsType { get; set; }
        public string TicketProjectsGroupsCurator { get; set; }
        public string TicketProjectsTypeCurator { get; set; }
        public string TicketProjects { get; set; }
        public List<string> TicketProjectColors { get; set; }
        public string DepartmentEntityLinkName { get; set; }
        public DateTime CreatedOn { get; set; }
        public int DaysToComplete { get; set; }
        public string NeedTesting { get; set; }

        public int ContractorForecastCosts { get; set; }
        public string Departments { get; set; }
        public string Posts { get; set; }
        /// <summary>
        /// Under the grid JSON context, default values such as false, zero and null are left out
        /// when writing, so an IsAdaptation of false never appears in the output.
        /// </summary>
        public bool IsAdaptation { get; set; }
    }
}
