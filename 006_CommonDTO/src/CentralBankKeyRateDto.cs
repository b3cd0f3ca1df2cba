/*
 * Holds one central bank key rate entry for display: the percent, the date it takes effect and
 * when and by whom the record was created, with display names and format strings for each value.
 * The creation time is also marked with TimeZoneApply. A static method supplies the JSON
 * serializer context for this type.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// DTO ключевой ставки ЦБ
    /// </summary>
    [Description("Ключевая ставка ЦБ")]
    public class CentralBankKeyRateDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Процент
        /// </summary>
        [DisplayName("%")]
        [DisplayFormat(DataFormatString = "{0:n2} %")]
        public decimal Percent { get; set; }
        /// <summary>
        /// Дата применения
        /// </summary>
        [DisplayName("Дата начала действия")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime StartDate { get; set; }
        /// <summary>
        /// Дата создания записи
        /// </summary>
        [TimeZoneApply]
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Marked new, so it hides the BaseDto static of the same name. Only a call made through
        /// CentralBankKeyRateDto gets this context; a call through BaseDto gets the base one.
        /// </summary>
        public static new JsonSerializerContext GetContext() => CentralBankKeyRateContext.Default;

        /// <summary>
        /// Ссылка на карточку сотрудника
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
    }
}
