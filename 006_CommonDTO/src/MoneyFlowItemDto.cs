/*
 * Cash-flow item reference record, where Parent points to another item of the same type to form a
 * hierarchy. It carries display and validation attributes, builds an HTML string from its linked
 * income and expense items, and exposes a JSON serializer context through a static method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Net;
using System.Text.Json.Serialization;
using Common.Abstraction;
using Common.DTO.Attributes;
using CALVIREL.Common.Extensions;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// Справочник - "Статьи ДДС".
    /// </summary>
    [Description("Статьи ДДС (иерархия)")]
    public class MoneyFlowItemDto : BaseFinReferenceDto, IContextSerializable
    {
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;
        [DisplayName("Код")]
        [Required(ErrorMessage = "Введите код")]
        public override string Code { get; set; }
        [DisplayName("Вид статей ДДС")]
        public string TypeName { get; set; }
        /// <summary>
        /// Nullable so the value can be absent, while Required makes validation reject null.
        /// </summary>
        [DisplayName("Вид статей ДДС")]
        [Required(ErrorMessage = "Выберите вид статей ДДС")]
        public TypeMoneyFlowItemDto? Type { get; set; }
        [DisplayName("Папка")]
        public MoneyFlowItemDto? Parent { get; set; }
        /// <summary>
        /// An empty list yields the placeholder entity; otherwise each item becomes an anchor with
        /// HTML-encoded URL and name, passed to JoinWith with "&lt;br/&gt;".
        /// </summary>
        [DisplayName("Статья ДР")]
        public string IncomeAndExpenseItem => IncomeAndExpenseItems.Count == 0 ? "&#10060;" : 
            IncomeAndExpenseItems.Select(e => $"<a href='{WebUtility.HtmlEncode(e.EntityUrl)}'>{WebUtility.HtmlEncode(e.Name)}</a>").JoinWith( "<br/>" );
        public string TypeNameWithParent { get; set; } = "&#10060;";
        /// <summary>
        /// Starts empty so IncomeAndExpenseItem can read Count without a null check.
        /// </summary>
        public List<SimpleDto> IncomeAndExpenseItems { get; set; } = [];
        [DisplayName("Дата создания"), TimeZoneApply, DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        
        public DateTime CreatedOn { get; set; }

        public string CreatedByInitials { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        

        /// <summary>
        /// Returns MoneyFlowItemContext.Default for IContextSerializable.
        /// </summary>
        public static JsonSerializerContext GetContext() => MoneyFlowItemContext.Default;
    }
}
