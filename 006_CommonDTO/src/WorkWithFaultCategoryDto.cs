using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;


namespace Common.DTO
{
    /// <summary>
    /// Работает с категориями неисправностей
    /// </summary>
    [Description("Работает с категориями неисправностей")]
    public class WorkWithFaultCategoryDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Категория
        /// </summary>
        [DisplayName("Категория")]
        public SimpleDto? FaultCategory { get; set; }

        /// <summary>
        /// Категория
        /// </summary>
        [DisplayName("Категория")]
        public string FaultCategoryName { get; set; } = string.Empty;

        /// <summary>
        /// Клиент
        /// </summary>
        [DisplayName("Клиент")]
        public SimpleDto? Client { get; set; }

        /// <summary>
        /// Подкатегория
        /// </summary>
        [DisplayName("Подкатегория")]
        public ICollection<SimpleDto>? FaultTypes { get; set; } = new List<SimpleDto>();

        /// <summary>
        /// Подкатегория
        /// </summary>
        [DisplayName("Подкатегория")]
        public string FaultTypesToString { get; set; } = string.Empty;

        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public SimpleDto? CreatedBy { get; set; }

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public string? CreatedByCardUrlLink { get; set; }

        /// <summary>
        /// for serialize contexts
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // Returns the shared Default instance, so callers reuse one context and its cached
            // type metadata instead of building a new one per call. Serializing through a context
            // only works for types that context knows, so SimpleDto, the SimpleDto collection and
            // any property type added to this class must be covered by
            // WorkWithFaultCategoryContext.
            return WorkWithFaultCategoryContext.Default;
        }
    }
}
