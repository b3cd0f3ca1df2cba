/*
 * Named entity DTO that carries its pipeline status both as a nested SimpleDto and as flattened
 * fields, along with the entity type and the time and author of the last status change.
 */
using System;
using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common.Attributes;

namespace Common.DTO
{
    public class PipelineEntityDto : SimpleDto
    {
        public virtual SimpleDto PipelineStatus { get; set; }

        public virtual string PipelineStatusName { get; set; }

        public string PipelineStatusPipelineName { get; set; }

        public string PipelineStatusColorHex { get; set; }

        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        /// The setter is private, so code outside this class cannot assign it.
        /// </summary>
        [HighlightSearch]
        public int? PipelineStatusId { get; private set; }

        public int? PipelineId { get; set; }

        public string PipelineStatusToDo { get; set; }

        public virtual string ShortCardView { get; set; }

        public EntityType EntityType { get; set; }

        /// <summary>
        /// Searchable text form of EntityType, rebuilt from the enum on each read.
        /// </summary>
        [HighlightSearch]
        public string EntityTypeToString => EntityType.ToString();

        public virtual DateTime? StatusChangedOn { get; set; }

        public virtual string StatusChangedBy { get; set; }
    }
}
