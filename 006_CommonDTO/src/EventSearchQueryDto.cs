using Common.Interfaces;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Поисковый запрос мероприятия для подбора аналогичных мероприятий
    /// </summary>
    [Description("Запросы для поиска мероприятий")]
    public class EventSearchQueryDto : PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// Поисковый запрос
        /// </summary>
        [DisplayName("Поисковый запрос")]
        [Required(ErrorMessage = "Введите поисковый запрос")]
        public string SearchQuery { get; set; }

        /// <summary>
        /// Ссылка на список поисковых запросов
        /// </summary>
        public string SearchQueryLink { get; set; }

        /// <summary>
        /// Создавший запрос
        /// </summary>
        public EmployeeShortDto CreatedBy {  get; set; }

        /// <summary>
        /// Ссылка на карточку сотрудника, создавшего запрос
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Дата создания запроса
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Контекст для сериализации
        /// </summary>
        /// <returns>Контекст</returns>
        public static JsonSerializerContext GetContext() => EventSearchQueryContext.Default;
    }
}
