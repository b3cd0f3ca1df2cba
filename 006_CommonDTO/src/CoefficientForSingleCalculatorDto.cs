/*
 * Carries a retail-calculator coefficient with its value, creation date, required name and creator
 * link, using data-annotation attributes for labels, formats and validation messages, and exposes
 * a source-generated System.Text.Json context for serializing it.
 */
using Common.Attributes;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Коэффициенты для калькулятора розницы")]
    public class CoefficientForSingleCalculatorDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Значение")]
        [Required(ErrorMessage = "Введите значение")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal Value { get; set; }
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Static, so callers obtain the serialization context from the type itself, without an
        /// instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
           => CoefficientForSingleCalculatorContext.Default;

        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
    }

}
