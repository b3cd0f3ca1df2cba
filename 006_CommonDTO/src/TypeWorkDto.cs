/*
 * A data transfer object for second-level work types, carrying a required name, an optional hourly
 * base cost, color and first-level type references with their flattened names, a creation date and
 * labor time in minutes. Display and validation attributes give each property its label, format
 * and error message, and GetContext supplies the JSON serializer context for the type.
 */
using Common.DTO.Attributes;
using Common.Extensions;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Типы работ (ур. 2)")]
    public class TypeWorkDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Тип работы (ур. 2)")]
        [Required(ErrorMessage = "Введите тип работы (ур. 2)")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// Stays null when no cost is set, and "n0" shows whole numbers with group separators.
        /// </summary>
        [DisplayName("Базовая стоимость 1 часа")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? BaseCost { get; set; }

        [DisplayName("Цвет")]
        public SimpleDto? Color { get; set; }

        [DisplayName("Тип работы (ур. 1)")]
        public SimpleDto? TypeWorkFirst { get; set; }

        [TimeZoneApply]
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Трудозатраты в минутах
        /// </summary>
        [DisplayName("Трудозатраты")]
        public int BaseTimeCost { get; set; }

        [DisplayName("Трудозатраты")]
        public string BaseTimeCostToString
        {
            // Integer division gives hours and the remainder gives minutes, so 135 minutes becomes
            // "02:15" and 1500 becomes "25:00", since hours are not capped at 24.
            get => $"{BaseTimeCost / 60:00}:{BaseTimeCost % 60:00}";
        }

        /// <summary>
        /// Название типа работы (ур. 1)
        /// </summary>
        [DisplayName("Тип работы (ур. 1)")]
        public string TypeWorkFirstName { get; set; } = string.Empty;

        /// <summary>
        /// Название цвета
        /// </summary>
        [DisplayName("Цвет")]
        public string ColorName { get; set; } = string.Empty;

        /// <summary>
        /// Цвет
        /// </summary>
        public string ColorColorValue { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Satisfies IContextSerializable by returning the shared default instance of
        /// TypeWorkContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TypeWorkContext.Default;
        }
    }
}
