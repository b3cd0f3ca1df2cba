/*
 * Carries an entity's pipeline status for transfer, both as a nested SimpleDto and as flattened
 * name, colour, end flag and ids, along with its entity type and status-change details.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class PipelineEntityDto : SimpleDto
    {
        public virtual SimpleDto? PipelineStatus { get; set; }

        public virtual string? PipelineStatusName { get; set; }

        public string? PipelineStatusPipelineName { get; set; }

        public string? PipelineStatusColorHex { get; set; }
        public bool? PipelineStatusIsEnd { get; set; }
        public int? PipelineStatusId { get; private set; }
        public int? PipelineId { get; set; }
        public string? PipelineStatusToDo { get; set; }
        public virtual string? ShortCardView { get; set; }

        public EntityType EntityType { get; set; }
        /// <summary>
        /// Recomputed from EntityType on each read and gives the enum member's name; an undefined
        /// numeric value comes out as its digits.
        /// </summary>
        public string? EntityTypeToString => EntityType.ToString();
        public virtual DateTime? StatusChangedOn { get; set; }
        public virtual string? StatusChangedBy { get; set; }
    }
}
