/*
 * Extends SimpleDto with the entity's place in a pipeline: the status as a nested SimpleDto and
 * also flattened into separate name, pipeline name, color, end-flag, to-do and id fields, plus the
 * entity type and the last status change. The nested and flattened forms are independent
 * properties, so whoever builds the object must fill the form its consumer reads.
 */
using Common.Json.Converters;
using Common.Enums;
using CALVIREL.Common;
using CALVIREL.Common.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class PipelineEntityDto : SimpleDto
    {
        [Display(Name = nameof(Resources.Status), ResourceType = typeof(Resources))]
        public SimpleDto PipelineStatus { get; set; }
        /// <summary>
        /// Only PipelineStatusName goes through ImportJsonConverter under System.Text.Json; the
        /// other flattened status fields use default serialization.
        /// </summary>
        [Display(Name = nameof(Resources.Status), ResourceType = typeof(Resources))]
        [JsonConverter(typeof(ImportJsonConverter))]
        public string PipelineStatusName { get; set; }
        public string PipelineStatusPipelineName { get; set; }
        public string PipelineStatusColorHex { get; set; }
        /// <summary>
        /// The nullable flags and ids read as null, not false or 0, when no status or pipeline was
        /// supplied.
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }
        public int? PipelineStatusId { get; set; }
        public int? PipelineId { get; set; }
        public string PipelineStatusToDo { get; set; }
        public string ShortCardView { get; set; }
        [Display(Name = nameof(Resources.EntityType), ResourceType = typeof(Resources))]
        public Common.Enums.EntityType EntityType { get; set; }
        [Display(Name = nameof(Resources.EntityType), ResourceType = typeof(Resources))]
        public string EntityTypeToString { get; set; }
        public DateTime? StatusChangedOn { get; set; }
        public string StatusChangedBy { get; set; }
    }
}
