using System;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Сущности, у которых есть статус и воронка.
    /// </summary>
    public class PipelineEntityDto : BaseDto
    {
        /// <summary>
        /// Текущий статус.
        /// </summary>
        public SimpleDto PipelineStatus { get; set; }

        /// <summary>
        /// Текущий статус (Название).
        /// </summary>
        public string PipelineStatusName { get; set; }

        /// <summary>
        /// Текущий статус (Воронка).
        /// </summary>
        public string PipelineStatusPipelineName { get; set; }

        /// <summary>
        /// Текущий статус (Цвет статуса).
        /// </summary>
        public string PipelineStatusColorHex { get; set; }

        /// <summary>
        /// Текущий статус (Конечный статус).
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        /// Текущий статус.
        /// </summary>
        [JsonInclude]
        public int? PipelineStatusId { get; private set; }

        /// <summary>
        /// Воронка в которой находится документ.
        /// </summary>
        public int? PipelineId { get; set; }

        /// <summary>
        /// Список задач (все статусы)
        /// </summary>
        public string PipelineStatusToDo { get; set; }

        /// <summary>
        /// Краткая карточка (Все статусы краткой карточки разделённые в строку ответа запятыми) 
        /// </summary>
        public string ShortCardView { get; set; }

        /// <summary>
        /// Тип сущности.
        /// </summary>
        public EntityType EntityType { get; set; }

        /// <summary>
        /// Тип сущности (строкой).
        /// </summary>
        [JsonInclude]
        public string EntityTypeToString { get; private set; }

        /// <summary>
        /// Дата ситуации статуса
        /// </summary>
        public DateTime? StatusChangedOn { get; set; }

        /// <summary>
        /// Автор ситуации статуса
        /// </summary>
        public string StatusChangedBy { get; set; }
    }
}
