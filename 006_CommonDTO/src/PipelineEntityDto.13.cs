/*
 * Adds pipeline status to a named DTO. PipelineStatus holds the status as a SimpleDto object, and
 * the flat fields beside it carry the status name, pipeline name, colour, end flag, to-do text and
 * who changed it and when. This lets the status be shown without loading the object.
 */
using Common.Enums;
using System;

namespace Common.DTO
{
    public class PipelineEntityDto : SimpleDto
    {
        public virtual SimpleDto? PipelineStatus { get; set; }
        public virtual string? PipelineStatusName { get; set; }
        public string? PipelineStatusPipelineName { get; set; }
        public string? PipelineStatusColorHex { get; set; }
        public bool? PipelineStatusIsEnd { get; set; }
        public int? PipelineStatusId { get; }
        public int? PipelineId { get; set; }
        public string? PipelineStatusToDo { get; set; }
        public virtual string? ShortCardView { get; set; }
        public EntityType EntityType { get; set; }
        public string? EntityTypeToString { get; }
        public virtual DateTime? StatusChangedOn { get; set; }
        public virtual string? StatusChangedBy { get; set; }
    }
}
