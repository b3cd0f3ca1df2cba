/*
 * Adds pipeline status fields to SimpleDto: a nested status, its flattened name, colour, end flag
 * and ids, plus the entity type and status-change data.
 */
using Common.Enums;

namespace Common.DTO
{
    public partial class PipelineEntityDto : SimpleDto
    {
        public virtual SimpleDto? PipelineStatus { get; set; }
        public virtual string? PipelineStatusName { get; set; }
        public string? PipelineStatusPipelineName { get; set; }
        public string? PipelineStatusColorHex { get; set; }
        public bool? PipelineStatusIsEnd { get; set; }
        /// <summary>
        /// Get-only auto-property, so only a constructor of this class can assign it; JSON input
        /// never reaches it.
        /// </summary>
        public int? PipelineStatusId { get; }
        public int? PipelineId { get; set; }
        public string? PipelineStatusToDo { get; set; }
        public virtual string? ShortCardView { get;set; }
        public EntityType EntityType { get; set; }
        public string? EntityTypeToString { get; }

        public virtual DateTime? StatusChangedOn { get; set; }
        public virtual string? StatusChangedBy { get; set; }
    }
}
