using Common.Enums;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Сущность участвующая в Pipeline
    /// </summary>
    public class PipelineEntityDto :  SimpleDto
    {
        /// <summary>
        /// Статус программы (Pipeline, Workflow)
        /// </summary>
        public virtual SimpleDto PipelineStatus { get; set; }

        /// <summary>
        /// Статус программы (Pipeline, Workflow)
        /// </summary>
        public virtual string PipelineStatusName { get; set; }

        /// <summary>
        /// Наименование конвейера к которой привязан статус (Pipeline, Workflow)
        /// </summary>
        public string PipelineStatusPipelineName { get; set; }

        /// <summary>
        /// Цвет статуса (HEX)
        /// </summary>
        public string PipelineStatusColorHex { get; set; }

        /// <summary>
        /// Является ли текущий статус - конечным
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        /// Id статуса программы (Pipeline, Workflow)
        /// </summary>
        public int? PipelineStatusId { get; }

        /// <summary>
        /// Id Конвейера (Pipeline, Workflow)
        /// </summary>
        public int? PipelineId { get; set; }

        /// <summary>
        /// Что является целью текущего статуса
        /// </summary>
        public string PipelineStatusToDo { get; set; }

        /// <summary>
        /// Краткое представление (FriendlyName)
        /// </summary>
        public virtual string ShortCardView { get; set; }

        /// <summary>
        /// Тип записи
        /// </summary>
        public EntityType EntityType { get; set; }

        /// <summary>
        /// Тип записи строкой
        /// </summary>
        public string EntityTypeToString { get; }

        /// <summary>
        /// Когда был изменён статус
        /// </summary>
        public virtual DateTime? StatusChangedOn { get; set; }

        /// <summary>
        /// Кем был изменён статус
        /// </summary>
        public virtual string? StatusChangedBy { get; set; }
    }
}
