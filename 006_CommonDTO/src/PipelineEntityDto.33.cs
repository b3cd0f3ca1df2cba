/*
 * Base DTO for entities that move through the statuses of a pipeline. It carries the current
 * status, its name, color and end flag, the pipeline id, the entity type, and who changed the
 * status and when. Several members are virtual so that subclasses can override them.
 */
using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class PipelineEntityDto : BaseDto
    {
        #region Pipeline
        [Display(Name = "Воронка")]
        public virtual SimpleDto PipelineStatus { get; set; }

        [Display(Name = "Название воронки")]
        public virtual string PipelineStatusName { get; set; }

        [Display(Name = "Воронка")]
        public string PipelineStatusPipelineName { get; set; }

        [Display(Name = "Hex-код цвета воронки")]
        public string PipelineStatusColorHex { get; set; }

        [Display(Name = "Это конечный этап?")]
        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        /// Read from PipelineStatus on every access, so it is null whenever PipelineStatus is null.
        /// It has no setter of its own.
        /// </summary>
        [Display(Name = "Id статуса воронки")]
        public int? PipelineStatusId => PipelineStatus?.Id;

        [Display(Name = "Id воронки")]
        public int? PipelineId { get; set; }
        #endregion
        public string PipelineStatusToDo { get; set; }

        public virtual string ShortCardView { get; set; }

        public EntityType EntityType { get; set; }

        /// <summary>
        /// Gives the enum member's name, computed again on each read.
        /// </summary>
        public string EntityTypeToString => EntityType.ToString();


        public virtual DateTime? StatusChangedOn { get; set; }
        public virtual string StatusChangedBy { get; set; }
    }
}
