using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// фильтр Seldon
    /// </summary>
    [Description("Фильтры Seldon")]
    public class SeldonFilterDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// признак, что фильтр используется
        /// </summary>
        [DisplayName("Используется")]
        public bool InUse { get; set; }

        /// <summary>
        /// ID из Seldon
        /// </summary>
        [DisplayName("ID фильтра")]
        public string FilterId { get; set; } = string.Empty;

        /// <summary>
        /// название фильтра
        /// </summary>
        [Required(ErrorMessage = "Введите название фильтра")]
        [DisplayName("Название фильтра")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// кто изменил последним
        /// </summary>
        [DisplayName("Изменил")]
        public SimpleDto? ChangedBy { get; set; }

        /// <summary>
        /// ссылка на сотрудника, который изменил последним
        /// </summary>
        [DisplayName("Изменил")]
        public string ChangedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// последнее время изменения
        /// </summary>
        [DisplayName("Дата изменения")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? ChangedOn { get; set; }

        /// <summary>
        /// Static, so the JSON serializer context for this type can be obtained without having an
        /// instance of the filter.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // Every call returns the same shared Default instance of SeldonFilterContext rather
            // than creating a new context.
            return SeldonFilterContext.Default;
        }
    }
}
