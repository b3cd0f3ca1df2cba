/*
 * Carries a ticket project with flattened display strings for its group, type, curator and enabled
 * state, alongside nested group and direction objects.
 */
using Common.DTO.Interfaces;

namespace Common.DTO
{
    public class TicketProjectDto : BaseDto, IEnabled
    {
        public string GroupName { get; set; }
        public new string Name { get; set; }
        public int GrpId { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Hides the base Curator with a nullable int, so a project can have no curator; code
        /// holding a BaseDto reference reads the base member instead.
        /// </summary>
        public new int? Curator { get; set; }
        public int EntityTypeId { get; set; }
        public string EntityTypeToString { get; set; }
        public string GroupEntityUrl { get; set; }
        public string GroupEntityLinkName { get; set; }
        public SimpleDto Enabled { get; set; }
        public string EnabledColorColorValue { get; set; }
        public string EnabledName { get; set; }
        public string CuratorEntityLink { get; set; }
        public TicketProjectGroupDto TicketProjectsGroups { get; set; }
        public TicketProjectDirectionDto TicketProjectsDirection { get; set; }
        public int SortOrder { get; set; }
    }
}
