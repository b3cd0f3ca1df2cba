/*
 * Adds pipeline status data to the base DTO: a status object, flattened status name, color, end
 * flag and ids, the entity type and the last status change.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    public class PipelineEntityDto: BaseDto
    {
        public virtual SimpleDto PipelineStatus { get; set; }

        public virtual string? PipelineStatusName { get; set; }

        public virtual string? PipelineStatusPipelineName { get; set; }

        public virtual string? PipelineStatusColorHex { get; set; }

        public bool? PipelineStatusIsEnd { get; set; }
        /// <summary>
        /// The setter is protected, so only this class and its subclasses assign the status id.
        /// </summary>
        public int? PipelineStatusId { get; protected set; }

        public int? PipelineId { get; set; }

        public string? PipelineStatusToDo { get; set; }    

        public virtual string? ShortCardView { get; set; }

        public EntityType EntityType { get; set; } = default;
        /// <summary>
        /// Built from the enum member's name on each read; it has no JsonIgnore, so it is written
        /// to JSON.
        /// </summary>
        public string? EntityTypeToString { get => EntityType.ToString(); }

        public virtual DateTime? StatusChangedOn { get; set; }

        public virtual string? StatusChangedBy { get; set; }
    }
}
