using Common.Enums;
using System;

namespace Common.DTO
{
    /// <summary>
    /// DTO сущности, имеющей тип, статус, pipeline(последовательность статусов)
    /// </summary>
    public class PipelineEntityDto : SimpleDto
    {
        /// <summary>
        /// Состояние элемента в конвейере
        /// </summary>
        public virtual SimpleDto PipelineStatus { get; set; }

        /// <summary>
        /// Название состояния элемента в конвейере
        /// </summary>
        public virtual string PipelineStatusName { get; set; }

        /// <summary>
        /// Название конвейера
        /// </summary>
        public string PipelineStatusPipelineName { get; set; }

        /// <summary>
        /// Hex цвет конвейера
        /// </summary>
        public string PipelineStatusColorHex { get; set; }

        /// <summary>
        /// Элемент является конечным для конвейера
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        /// Id состояния элемента в конвейере
        /// </summary>
        public int? PipelineStatusId { get; protected set; }

        /// <summary>
        /// id конвейера
        /// </summary>
        public int? PipelineId { get; set; }

        /// <summary>
        /// что нужно сделать для состояния
        /// </summary>
        public string PipelineStatusToDo { get; set; }

        /// <summary>
        /// Текст краткого представления карточки
        /// </summary>
        public virtual string ShortCardView { get; set; }

        /// <summary>
        /// An unset value is the enum's zero member, which TrafficPoliceContext omits from its
        /// output like any other default.
        /// </summary>
        public EntityType EntityType { get; set; }
        /// <summary>
        /// Only derived classes can assign this through the protected setter, and nothing here
        /// keeps it in step with EntityType. JSON reading does not set it.
        /// </summary>
        public string EntityTypeToString { get; protected set; }

        /// <summary>
        /// Дата изменения состояния
        /// </summary>
        public virtual DateTime? StatusChangedOn { get; set; }

        /// <summary>
        /// Пользователь в slack, изменивший состояние
        /// </summary>
        public virtual string StatusChangedBy { get; set; }
    }
}
