/*
 * Extends SimpleDto with a pipeline status, held both as a nested SimpleDto and as flattened name,
 * pipeline name, color, end-flag and to-do fields, together with the entity type and who changed
 * the status and when.
 */
#nullable disable
using Common.Enums;
using CALVIREL.Common.Attributes;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class PipelineEntityDto : SimpleDto
    {
        public virtual SimpleDto PipelineStatus { get; set; }

        public virtual string PipelineStatusName { get; set; }

        public string PipelineStatusPipelineName { get; set; }

        public string PipelineStatusColorHex { get; set; }

        /// <summary>
        /// Nullable, so an unknown end state stays distinct from false.
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }

        public int? PipelineStatusId { get; }

        public int? PipelineId { get; set; }

        public string PipelineStatusToDo { get; set; }

        public virtual string ShortCardView { get; set; }

        public EntityType EntityType { get; set; }

        public string EntityTypeToString { get; }

        public virtual DateTime? StatusChangedOn { get; set; }

        public virtual string StatusChangedBy { get; set; }
    }
}
