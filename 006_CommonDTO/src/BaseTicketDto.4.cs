using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Базовая сущность с реализацией конвейерного интерфейса 
    /// (журнал заявок, журнал задач, журнал ...)
    /// </summary>
    public class BaseTicketDto : PipelineEntityDto
    {
        /// <summary>
        ///     Наименование задачи
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        ///     Описание задачи
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// CustomerTransferRequestDto declares its own Initiator that hides this one. A value set
        /// through a derived reference is not seen through a BaseTicketDto reference, and the
        /// reverse. InitiatorToString and InitiatorCardUrlLink are separate fields and are not
        /// computed from this object.
        /// </summary>
        [ForeignKey("Initiator")]
        /// <summary>
        ///     Инициатор задачи
        /// </summary>
        public virtual EmployeeShortDto Initiator { get; set; }

        /// <summary>
        /// CustomerTransferRequestDto hides this property the same way. ResponsibleInitials,
        /// ResponsibleToString and ResponsibleCardUrlLink are stored separately, so whoever fills
        /// this object has to keep them matching it.
        /// </summary>
        [ForeignKey("Responsible")]
        /// <summary>
        ///     Основной сотрдник, ответственный за выполнение задачи
        /// </summary>
        public virtual EmployeeShortDto Responsible { get; set; }

        /// <summary>
        /// Инициалы основного ответственного
        /// </summary>
        public virtual string ResponsibleInitials { get; set; }

        /// <summary>
        /// Новые подрядчики
        /// </summary>
        public List<EmployeeShortDto> NewContractors { get; set; }

        /// <summary>
        ///     Дата старта артефакта
        /// </summary>
        public virtual DateTime DtStart { get; set; }

        /// <summary>
        ///     Дата Создания артефакта
        /// </summary>
        public virtual DateTime CreatedOn { get; set; }

        /// <summary>
        /// Инициалы автора из кэша
        /// </summary>
        public string CreatedByInitials { get; set; }

        /// <summary>
        /// Ссылка на карточку автора
        /// </summary>
        public string CreatedByCardUrlLink { get; set; }

        /// <summary>
        ///     Дата окончания артефакта
        /// </summary>
        public virtual DateTime DtEnd { get; set; }

        /// <summary>
        /// Ссылка на карточку ответственного
        /// </summary>
        public string ResponsibleCardUrlLink { get; set; }

        /// <summary>
        /// Ссылка на карточку инициатора
        /// </summary>
        public string InitiatorCardUrlLink { get; set; }

        /// <summary>
        /// Статус заявки
        /// </summary>
        public TicketStatus Status { get; set; }

        /// <summary>
        /// Тип заявки
        /// </summary>
        public TicketType TicketType { get; set; }

        /// <summary>
        /// поле для определения является ли запись для редактирования
        /// </summary>
        public bool ForEdit { get; set; }

        /// <summary>
        ///     Инициатор задачи
        /// </summary>
        public string InitiatorToString { get; protected set; }

        /// <summary>
        ///     Основной сотрдник, ответственный за выполнение задачи
        /// </summary>
        public string ResponsibleToString { get; protected set; }

        /// <summary>
        ///     Наименование периода
        /// </summary>
        public virtual string Period { get; protected set; }

        /// <summary>
        ///     Наблюдатели
        /// </summary>
        public List<EmployeeShortDto> Observers { get; set; }

        /// <summary>
        ///     Наблюдатели Для отображения
        /// </summary>
        public string ObserversToString { get; set; }

        /// <summary>
        ///     Наблюдатели Для редактирования
        /// </summary>
        public string ObserversToStringForEdit { get; set; }
    }
}
