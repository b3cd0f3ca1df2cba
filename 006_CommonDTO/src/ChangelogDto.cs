using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// DTO записи в журнале изменений
    /// </summary>
    public class ChangelogDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Null means the entry is linked to no ticket. It has no DisplayName, so the Ticket
        /// member, not this id, is the one shown in tables.
        /// </summary>
        public int? TicketId { get; set; }
        /// <summary>
        /// Null means no help page is linked. DescriptionPage is the displayed counterpart of this
        /// id.
        /// </summary>
        public int? DescriptionPageId { get; set; }
        /// <summary>
        /// Задача
        /// </summary>
        [DisplayName("Задача")]
        public SimpleDto? Ticket { get; set; }
        /// <summary>
        /// Nullable, so an entry can carry no ticket type at all. It has no DisplayName.
        /// </summary>
        public TicketType? TicketType { get; set; }
        /// <summary>
        /// Страница справки
        /// </summary>
        [DisplayName("Название страницы")]
        public SimpleDto? DescriptionPage { get; set; }
        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Описание
        /// </summary>
        [DisplayName("Описание")]
        public string Description { get; set; } = string.Empty;
        /// <summary>
        /// Название страницы
        /// </summary>

        [DisplayName("Название страницы")]
        public string NamePage { get; set; } = string.Empty;
        /// <summary>
        /// Ссылка на страницу
        /// </summary>
        public string DescriptionPageUrl { get; set; } = string.Empty;
        /// <summary>
        /// Подраздел
        /// </summary>
        [DisplayName("Подраздел")]
        public string SectionPage { get; set; } = string.Empty;
        /// <summary>
        /// Раздел
        /// </summary>
        [DisplayName("Раздел")]
        public string SubSectionPage { get; set; } = string.Empty;
        /// <summary>
        /// Ключ задачи
        /// </summary>
        [DisplayName("Задача")]
        public string TicketName { get; set; } = string.Empty;
        /// <summary>
        /// Ссылка на тикет
        /// </summary>
        public string TicketEntityLink { get; set; } = string.Empty;
        /// <summary>
        /// Инициалы сотрудника
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;
        /// <summary>
        /// Ссылка на карточку сотрудника
        /// </summary>
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Chosen by the type named at the call, so only ChangelogDto.GetContext returns
        /// ChangelogContext.Default, never a call through BaseDto.
        /// </summary>
        public static new JsonSerializerContext GetContext() => ChangelogContext.Default;
    }
}
