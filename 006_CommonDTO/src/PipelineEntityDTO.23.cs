/*
 * Extends SimpleDto with an entity's place in a pipeline: the current status as a reference plus
 * its name, pipeline name, color and end flag, the entity type, and who last changed the status
 * and when.
 */
using Common.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class PipelineEntityDto : SimpleDto
    {
        public SimpleDto? PipelineStatus { get; set; }
        public string? PipelineStatusName { get; set; }
        public string? PipelineStatusPipelineName { get; set; }
        public string? PipelineStatusColorHex { get; set; }
        public bool? PipelineStatusIsEnd { get; set; }
        public int? PipelineStatusId { get; private set; }
        public int? PipelineId { get; set; }
        public string? PipelineStatusToDo { get; set; }
        public string? ShortCardView { get; set; }
        public EntityType EntityType { get; set; }
        public string? EntityTypeToString { get; private set; }
        public DateTime? StatusChangedOn { get; set; }
        public string? StatusChangedBy { get; set; }
    }
}
