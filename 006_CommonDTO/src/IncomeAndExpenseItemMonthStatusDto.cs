using Common.DTO.Attributes;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// DTO статуса статьи дохода расхода за месяц
    /// </summary>
    public class IncomeAndExpenseItemMonthStatusDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Статус
        /// </summary>
        public SimpleDto Status { get; set; } = null!;

        /// <summary>
        /// Наименование статуса
        /// </summary>
        [DisplayName("Статус")]
        public string StatusName { get; set; } = string.Empty;

        /// <summary>
        /// Значение цвета статуса
        /// </summary>
        public string StatusColorColorValue { get; set; } = string.Empty;

        /// <summary>
        /// Статья ДР
        /// </summary>
        public SimpleDto IncomeAndExpenseItem { get; set; } = null!;

        /// <summary>
        /// Описание
        /// </summary>
        [DisplayName("Описание")]
        public string? Description { get; set; }

        /// <summary>
        /// Месяц
        /// </summary>
        [DisplayName("Месяц")]
        [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
        public DateTime Month { get; set; }

        /// <summary>
        /// Изменил
        /// </summary>
        [DisplayName("Изменил")]
        public string ChangedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Дата изменения
        /// </summary>
        [TimeZoneApply]
        [DisplayName("Дата изменения")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? ChangedOn { get; set; }

        /// <summary>
        /// Изменён
        /// </summary>
        public string ChangedByOn => $"{ChangedByCardUrlLink} {ChangedOn?.ToLocalTime().ToString("dd.MM.yyyy HH:mm")}";

        /// <summary>
        /// Код статьи ДР
        /// </summary>
        [DisplayName("Код")]
        public string IncomeAndExpenseItemCode { get; set; } = null!;

        /// <summary>
        /// Статья ДР
        /// </summary>
        [DisplayName("Статья ДР")]
        public string IncomeAndExpenseItemText { get; set; } = string.Empty;

        /// <summary>
        /// Активы УБ
        /// </summary>
        [DisplayName("Активы УБ")]
        public string ManagementBalanceArticleCopyAssets { get; set; } = string.Empty;

        /// <summary>
        /// Пассивы УБ
        /// </summary>
        [DisplayName("Пассивы УБ")]
        public string ManagementBalanceArticleCopyLiabilities { get; set; } = string.Empty;

        /// <summary>
        /// Статья ДДС
        /// </summary>
        [DisplayName("Статья ДДС")]
        public string IncomeAndExpenseItemMoneyFlowItemName { get; set; } = string.Empty;

        /// <summary>
        /// Уровень 1
        /// </summary>
        [DisplayName("Уровень 1")]
        public string IncomeAndExpenseItemLevel1 { get; set; } = string.Empty;

        /// <summary>
        /// Уровень 2
        /// </summary>
        [DisplayName("Уровень 2")]
        public string IncomeAndExpenseItemLevel2 { get; set; } = string.Empty;

        /// <summary>
        /// Уровень 3
        /// </summary>
        [DisplayName("Уровень 3")]
        public string IncomeAndExpenseItemLevel3 { get; set; } = string.Empty;

        /// <summary>
        /// Уровень 4
        /// </summary>
        [DisplayName("Уровень 4")]
        public string IncomeAndExpenseItemLevel4 { get; set; } = string.Empty;

        /// <summary>
        /// Уровень 5
        /// </summary>
        [DisplayName("Уровень 5")]
        public string IncomeAndExpenseItemLevel5 { get; set; } = string.Empty;

        /// <summary>
        /// Ссылка на ответственного из статьи дохода расхода
        /// </summary>
        [DisplayName("Ответственный")]
        public string IncomeAndExpenseItemResponsibleCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Получение контекста
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // Static, so the serialization context can be obtained from the type without creating
            // a DTO; every call hands back the same Default instance of that context rather than
            // building a new one.
            return IncomeAndExpenseItemMonthStatusContext.Default;
        }
    }
}
