/*
 * Adds the current pipeline state of an entity to SimpleDto. The status comes both as a nested
 * SimpleDto and as flat name, pipeline, color, end-flag and id values. It also holds the entity
 * type and who changed the status and when.
 */
using System;
using Common.Enums;

namespace Common.DTO
{
    public class PipelineEntityDto : SimpleDto
    {
        /// <summary>
        /// Актуальный статус заявки
        /// </summary>
        public virtual SimpleDto PipelineStatus { get; set; } = null!;

        public virtual string PipelineStatusName { get; set; } = null!;

        /// <summary>
        /// Конвейер актуального статуса
        /// </summary>
        public string? PipelineStatusPipelineName { get; set; }

        /// <summary>
        /// ШК актуального статуса
        /// </summary>
        public string PipelineStatusColorHex { get; set; } = null!;

        /// <summary>
        /// Признак финишного состояния
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        /// The setter is private, so only this class can assign it, and nothing here keeps it in
        /// step with PipelineStatus.
        /// </summary>
        public int? PipelineStatusId { get; private set; }

        public int? PipelineId { get; set; }

        public string? PipelineStatusToDo { get; set; }

        public virtual string? ShortCardView { get; set; }

        public EntityType EntityType { get; set; }

        /// <summary>
        /// The setter is private, and no code here derives this text from EntityType.
        /// </summary>
        public string EntityTypeToString { get; private set; } = null!;

        public virtual DateTime? StatusChangedOn { get; set; }

        public virtual string? StatusChangedBy { get; set; }
    }
}
