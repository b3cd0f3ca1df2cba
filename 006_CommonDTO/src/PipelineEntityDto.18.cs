using System;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Abstract base for entities in a pipeline. PipelineStatus and the flat PipelineStatus fields
    /// carry the same status twice, and nothing here keeps them in agreement.
    /// </summary>
    public abstract class PipelineEntityDto : SimpleDto
    {
        public virtual SimpleDto PipelineStatus { get; set; }

        public virtual string PipelineStatusName { get; set; }

        /// <summary>
        /// Системное имя конвейера КатКонКвот.
        /// </summary>
        public virtual string PipelineStatusPipelineName { get; set; }

        public virtual string PipelineStatusColorHex { get; set; }

        /// <summary>
        /// Nullable, so an unknown end flag (null) is distinct from a status known not to be final
        /// (false).
        /// </summary>
        public virtual bool? PipelineStatusIsEnd { get; set; }

        public virtual int? PipelineStatusId { get; set; }


        public virtual int? PipelineId { get; set; }

        public virtual string PipelineStatusToDo { get; set; }

        /// <summary>
        /// Краткий текст заказа\поставщика\дсчета ВСЕГО ДЛЯ ОТОБРАЖЕНИЯ
        /// </summary>
        public virtual string ShortCardView { get; set; }

        /// <summary>
        /// Not virtual, unlike most members here, so derived types cannot override it.
        /// </summary>
        public EntityType EntityType { get; set; }

        public string EntityTypeToString { get; set; }

        /// <summary>
        /// Дата перевода в статус
        /// </summary>
        public virtual DateTime? StatusChangedOn { get; set; }

        /// <summary>
        /// Сотрудник, который перевел в статус
        /// </summary>
        public virtual string StatusChangedBy { get; set; }
    }
}
