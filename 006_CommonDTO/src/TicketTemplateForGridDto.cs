using Common.Interfaces;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Шаблон заявки
    /// </summary>
    public class TicketTemplateForGridDto : PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// Название шаблона
        /// </summary>
        [DisplayName("Название")]
        public string Name { get; set; }

        /// <summary>
        /// Ссылка на карточку entity
        /// </summary>
        [DisplayName("Название")]
        public override string EntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Инициатор
        /// </summary>
        [DisplayName("Постановщик")]
        public int? InitiatorId { get; set; }

        /// <summary>
        /// Ссылка карточку инициатора
        /// </summary>
        [DisplayName("Постановщик")]
        public string InitiatorCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Ссылка карточку автора 
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Тип шаблона
        /// </summary>
        [DisplayName("Тип")]
        public string TemplateType { get; set; } = string.Empty;

        /// <summary>
        /// Активный/не активный 
        /// </summary>
        [DisplayName("Активность")]
        public SimpleDto Enabled { get; set; }

        /// <summary>
        /// Цвет иконки активности
        /// </summary>
        public string EnabledColorColorValue { get; set; } = string.Empty;

        /// <summary>
        ///  Активный/не активный
        /// </summary>
        [DisplayName("Активность")]
        public string EnabledName { get; set; } = string.Empty;

        /// <summary>
        /// Исполнители
        /// </summary>
        [DisplayName("Исполнители")]
        public string Contractors { get; set; } = string.Empty;

        /// <summary>
        /// Исполнитель сырое значение
        /// </summary>
        [DisplayName("Исполнители")]
        public List<int> ContractorIds { get; set; } = new();

        /// <summary>
        /// Наблюдатели
        /// </summary>
        [DisplayName("Наблюдатели")]
        public string Observers { get; set; } = string.Empty;

        /// <summary>
        /// Проекты
        /// </summary>
        [DisplayName("Проекты")]
        public string TicketProjects { get; set; }

        /// <summary>
        /// Приоритет
        /// </summary>
        [DisplayName("Приоритет")]
        public string PriorityName { get; set; } = string.Empty;

        /// <summary>
        /// Приоритет
        /// </summary>
        [DisplayName("Приоритет")]
        public string PriorityPriority { get; set; } = string.Empty;

        /// <summary>
        /// Цвет значка приоритета
        /// </summary>
        public string PriorityColorColorValue { get; set; } = string.Empty;

        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Кол-во дней на выполнение
        /// </summary>
        [DisplayName("Число дней на выполнение")]
        public int DaysToComplete { get; set; }

        /// <summary>
        /// Требуется проверка
        /// </summary>
        [DisplayName("Требуется проверка")]
        public string NeedTesting { get; set; }

        /// <summary>
        /// Проект (портфель проектов)
        /// </summary>
        [DisplayName("Портфели проектов")]
        public string TicketProjectsGroups { get; set; } = string.Empty;

        /// <summary>
        /// Проект (програма проектов)
        /// </summary>
        [DisplayName("Программы проектов")]
        public string TicketProjectsType { get; set; } = string.Empty;

        /// <summary>
        /// Куратор проекта (портфелья проектов)
        /// </summary>
        [DisplayName("Куратор портфелей проектов")]
        public string TicketProjectsGroupsCurator { get; set; } = string.Empty;

        /// <summary>
        /// Куратор проекта (програма проектов)
        /// </summary>
        [DisplayName("Куратор программы проектов")]
        public string TicketProjectsTypeCurator { get; set; } = string.Empty;

        /// <summary>
        /// Цвет значка проекта
        /// </summary>
        public List<string> TicketProjectColors { get; set; } = new();

        /// <summary>
        /// Прогноз трудозатрат исполнителя (ЧЧ:ММ) : int (UI)
        /// </summary>
        [DisplayName("Прогноз трудозатрат исполнителя (ЧЧ:ММ)")]
        public int ContractorForecastCosts { get; set; }

        /// <summary>
        /// Ссылка на подразделение
        /// </summary>
        [DisplayName("Подразделение")]
        public string DepartmentEntityLinkName { get; set; } = string.Empty;

        /// <summary>
        /// Подразделения (Апи)
        /// </summary>
        [DisplayName("Подразделение")]
        public string Departments { get; set; } = string.Empty;

        /// <summary>
        /// Должности (Апи) 
        /// </summary>
        [DisplayName("Должность")]
        public string Posts { get; set; } = string.Empty;

        /// <summary>
        /// Адаптационный шаблон
        /// </summary>
        [DisplayName("Адаптационный шаблон")]
        public bool IsAdaptation { get; set; }

        /// <summary>
        /// Получить контекст
        /// </summary>
        /// <returns></returns>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            // Returns the shared Default instance rather than creating a new context on each call,
            // so every caller reuses the same type metadata. A context only handles the types it
            // was generated for, so TicketTemplateForGridDto and the types of its members must be
            // registered on TicketTemplateForGridContext. Otherwise System.Text.Json calls made
            // with this context will throw for them instead of falling back to reflection.
            return TicketTemplateForGridContext.Default;
        }
    }
}
