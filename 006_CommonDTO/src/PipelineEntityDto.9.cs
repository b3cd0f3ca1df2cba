using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    ///     "Скелетная" сущность для реализации конвейерной системы. Возможно привязывание к любому entity из БД.
    ///     Карточка реализующая PipelineIentity должна содержать представление ДТО в ShortCardView
    ///     содержащее описанные ниже скелетные представления для реализации механизма конвейерного перемещения по статусам и
    ///     бэклога
    /// </summary>
    public class PipelineEntityDto : BaseDto
    {
        /// <summary>
        ///     Текущее состояние сущности (Идентификатор конвейерного статуса)
        /// </summary>
        [ForeignKey(nameof(PipelineStatusId))]
        public virtual SimpleDto PipelineStatus { get; set; }

        /// <summary>
        ///     Наименование текущего состояния (из справочника конвейерных состояний
        /// </summary>
        public virtual string PipelineStatusName { get; set; }

        /// <summary>
        ///     Наименование конвейера в рамках которого находится текущее состояние
        /// </summary>
        public string PipelineStatusPipelineName { get; set; }

        /// <summary>
        ///     Hex код цвета плашки состояния на канбан доске (из справочника конвейерных состояний)
        /// </summary>
        public string PipelineStatusColorHex { get; set; }

        /// <summary>
        ///     Флаг указывающий что текущее состояние является конечным
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        ///     Id конвейерного статуса
        /// </summary>
        [ForeignKey(nameof(PipelineStatus))]
        public int? PipelineStatusId { get; protected set; }

        /// <summary>
        ///     Id конвейера
        /// </summary>
        public int? PipelineId { get; set; }

        /// <summary>
        ///     Автодобавление чек-листа для выполнения задачи (для канбан доски, например: для отправки с одного конвейера на
        ///     другой конвейер)
        /// </summary>
        public string PipelineStatusToDo { get; set; }

        /// <summary>
        ///     представление коротких данных сущности
        /// </summary>
        public virtual string ShortCardView { get; set; }

        /// <summary>
        ///     Тип сущности
        /// </summary>
        [Required]
        [NotMapped]
        public EntityType EntityType { get; set; }

        /// <summary>
        /// Тип сущности строка для дбаг
        /// </summary>
        public string EntityTypeToString { get; protected set; }

        /// <summary>
        /// Дата изменения статуса
        /// </summary>
        public virtual DateTime? StatusChangedOn { get; set; }

        /// <summary>
        /// Сотрудник изменивший статус
        /// </summary>
        [Column(TypeName = "TEXT")]
        public virtual string StatusChangedBy { get; set; }
    }
}
