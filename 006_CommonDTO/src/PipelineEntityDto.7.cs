using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Сущность, отображаемая в воронке
    /// </summary>
    public class PipelineEntityDto : SimpleDto
    {
        /// <summary>
        /// Статус клиента в воронке
        /// </summary>
        public SimpleDto PipelineStatus { get; set; }

        /// <summary>
        /// Наименование статуса в воронке
        /// </summary>
        public string PipelineStatusName { get; set; }

        /// <summary>
        /// Наименование воронки
        /// </summary>
        public string PipelineStatusPipelineName { get; set; }

        /// <summary>
        /// HEX цвет статуса в воронке
        /// </summary>
        public string PipelineStatusColorHex { get; set; }

        /// <summary>
        /// Конечный элемент воронки
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        /// Id статуса в воронке
        /// </summary>
        public int? PipelineStatusId { get; private set; }

        /// <summary>
        /// Id воронки
        /// </summary>
        public int? PipelineId { get; set; }

        /// <summary>
        /// Задачи по статусу клиента в воронке
        /// </summary>
        public string PipelineStatusToDo { get; set; }

        /// <summary>
        /// Краткое представление сущности с полями договора, необходимыми для отображения в воронке и обращения
        /// </summary>
        public string ShortCardView { get; set; }

        /// <summary>
        /// Тип сущности
        /// </summary>
        public EntityType EntityType { get; set; }

        /// <summary>
        /// Тип сущности
        /// </summary>
        public string EntityTypeToString { get; private set; }

        /// <summary>
        /// Дата смены статуса в воронке
        /// </summary>
        public System.DateTime? StatusChangedOn { get; set; }

        /// <summary>
        /// Комментарий при смене статуса в воронке
        /// </summary>
        public string StatusChangedBy { get; set; }
    }
}
