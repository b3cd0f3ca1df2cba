/*
 * Holds one client category rule for display and editing: its kind, category, period and a From–To
 * numeric range, plus who created it and when. Each enum property has a read-only string twin that
 * is rebuilt from it on every read. Serialization goes through the JSON context returned by
 * GetContext.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// Категория клиента по прибыли
    /// </summary>
    [Description("Категория клиента по прибыли")]
    public class ClientCategoryDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Displayed as day.month.year then hours:minutes.
        /// </summary>
        [DisplayName("Дата создания")]
        [TimeZoneApply]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Создал")]
        public SimpleDto CreatedBy { get; set; } = null!;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = null!;

        [DisplayName("Вид Категории (Прибыль / Частота заказа)")]
        [Required(ErrorMessage = $"Укажите вид категории")]
        public ClientCategoryKind ClientCategoryKind { get; set; }

        [DisplayName("Вид Категории (Прибыль / Частота заказа)")]
        public string ClientCategoryKindString => ClientCategoryKind.ToStringFast();

        [DisplayName("Категория")]
        [Required(ErrorMessage = $"Укажите категорию")]
        public Category Category { get; set; }

        [DisplayName("Категория")]
        public string CategoryString => Category.ToString();

        [DisplayName("За какой период?")]
        [Required(ErrorMessage = $"Укажите период")]
        public ClientCategoryPeriod ClientCategoryPeriod { get; set; }

        [DisplayName("За какой период?")]
        public string ClientCategoryPeriodString => ClientCategoryPeriod.ToStringFast();

        [DisplayName("Числовой показатель (руб. / шт.)")]
        [Required(ErrorMessage = $"Укажите числовой показатель")]
        public int NumericalIndicatorFrom { get; set; }

        [DisplayName("Числовой показатель (руб. / шт.)")]
        [Required(ErrorMessage = $"Укажите числовой показатель")]
        public int NumericalIndicatorTo { get; set; }

        /// <summary>
        /// Set on its own, not derived from NumericalIndicatorFrom and NumericalIndicatorTo, so
        /// nothing here keeps the three in step.
        /// </summary>
        [DisplayName("Числовой показатель (руб. / шт.)")]
        public string NumericalIndicator { get; set; } = string.Empty;

        public static JsonSerializerContext GetContext() => ClientCategoryContext.Default;
    }
}
