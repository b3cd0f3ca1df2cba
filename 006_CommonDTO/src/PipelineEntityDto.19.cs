/*
 * Adds pipeline status data to a named DTO: the status object and flattened copies of its name,
 * pipeline, color, end flag and to-do text, plus the pipeline id, the entity type, and who changed
 * the status and when.
 */
using static System.Math;
using static Common.DTO.PropertyNames;

namespace Common.DTO
{
	public class PipelineEntityDto : SimpleDto
	{
		public virtual SimpleDto? PipelineStatus { get; set; }

		public virtual string PipelineStatusName { get; set; }

		public string PipelineStatusPipelineName { get; set; }

		public string PipelineStatusColorHex { get; set; }

		public bool? PipelineStatusIsEnd { get; set; }

		/// <summary>
		/// Derived from PipelineStatus, so it is null when no status is attached and cannot be set
		/// on its own.
		/// </summary>
		public int? PipelineStatusId => PipelineStatus?.Id;

		public int? PipelineId { get; set; }

		public string PipelineStatusToDo { get; set; }

        public virtual string ShortCardView { get; set; }

        public Common.Enums.EntityType EntityType { get; set; }

        /// <summary>
        /// Gives the enum member's name, or its digits for an undefined value.
        /// </summary>
        public string EntityTypeToString => EntityType.ToString();

        public virtual DateTime? StatusChangedOn { get; set; }

		public virtual string StatusChangedBy { get; set; }


    }
}
