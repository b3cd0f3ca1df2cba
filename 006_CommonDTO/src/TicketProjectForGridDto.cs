/*
 * Defines the flat record a ticket-project grid shows: text, dates, counts, people links, Slack
 * channel data and a linked Git project. Attributes supply each column's label, date format and a
 * required-name rule. A static method returns a System.Text.Json context for serializing the type.
 */
using System;
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// The base type is PipelineEntityDto; the interface ties the class to its static
    /// serializer-context accessor.
    /// </summary>
    public class TicketProjectForGridDto : PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// Required makes an empty or null Name fail DataAnnotations validation with the given
        /// message, so a fresh instance, whose Name starts empty, is invalid until a name is set.
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Цель проекта")]
        public string Description { get; set; } = string.Empty;

        [DisplayName("Результат проекта")]
        public string Result { get; set; } = string.Empty;

        /// <summary>
        /// The format shows only day, month and four-digit year, separated by dots, with no time
        /// part.
        /// </summary>
        [DisplayName("Дата начала")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? StartDate { get; set; }

        [DisplayName("Срок выполнения")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Unlike the nullable start and end dates, CreatedOn always holds a value and is the only
        /// date marked with TimeZoneApply.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// This link has no initializer, so it stays null until assigned, unlike the other string
        /// columns.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; }

        [DisplayName("Портфель проектов")]
        public string TicketProjectGroupName { get; set; } = string.Empty;
        [DisplayName("Программа проекта")]
        public string TicketProjectTypeName { get; set; } = string.Empty;
        /// <summary>
        /// This column and the customer, curator, incident, observer and focus columns start as "X"
        /// rather than an empty string.
        /// </summary>
        [DisplayName("Ответственный")]
        public string ResponsibleCardUrlLink { get; set; } = "X";

        [DisplayName("Заказчик")]
        public string CustomerCardUrlLink { get; set; } = "X";

        [DisplayName("Куратор")]
        public string CuratorCardUrlLink { get; set; } = "X";

        [DisplayName("Ответственный за инциденты")]
        public string IncidentResponsibleCardUrlLink { get; set; } = "X";

        [DisplayName("Наблюдатели")]
        public string TicketObservers { get; set; } = "X";

        [DisplayName("Прочая информация")]
        public string Info { get; set; } = string.Empty;

        /// <summary>
        /// These counters start at zero until filled.
        /// </summary>
        [DisplayName("Активные задачи")]
        public int ActiveTicketsCount { get; set; }
        [DisplayName("Закрытые задачи")]
        public int EndedTicketsCount { get; set; }
        [DisplayName("Шаблоны")]
        public int TemplatesCount { get; set; }
        [DisplayName("Циклы")]
        public int CyclesCount { get; set; }
        [DisplayName("Доступ к каналу")]
        public string SlackChannelAccess { get; set; } = string.Empty;
        [DisplayName("Канал в Slack")]
        public string SlackChannelName { get; set; } = string.Empty;

        /// <summary>
        /// Without a DisplayName, this id carries no column label, unlike its neighbours.
        /// </summary>
        public int SlackChannelId { get; set; }

        [DisplayName("Цель канала / Purpose")]
        public string SlackChannelPurpose { get; set; } = string.Empty;
        [DisplayName("Члены канала в Slack")]
        public string SlackEmployees { get; set; } = string.Empty;
        [DisplayName("Свой софт")]
        public string OwnSoftwareName { get; set; } = string.Empty;
        [DisplayName("Напоминания")]
        public int RemindersCount { get; set; }

        [DisplayName("Фокус на проекте")]
        public string FocusObservers { get; set; } = "X";

        /// <summary>
        /// Returns the shared Default instance of the generated context, so callers serialize this
        /// type with generated metadata rather than creating a new context each time.
        /// </summary>
        /// <summary>
        /// The GitLab project tied to this one, and its full name (filled from GitLab).
        /// </summary>
        public int? GitProjectId { get; set; }

        /// <summary>
        /// GitProjectId stays null when no Git project is linked, and this name stays empty.
        /// </summary>
        public string GitProjectName { get; set; } = string.Empty;

        /// <summary>
        /// Being static, this accessor works without an instance; it returns the base
        /// JsonSerializerContext type.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TicketProjectForGridContext.Default;
        }
    }
}
