/*
 * Grid row model for a money flow item: validated name, code and type, a parent folder,
 * display-only text columns, and the linked income and expense items rendered as HTML links.
 * Display and validation come from data-annotation attributes, and JSON serialization goes through
 * a generated serializer context.
 */
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Net;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// Overrides the inherited Name and Code only to attach grid captions and required-field
    /// validation.
    /// </summary>
    public class MoneyFlowItemGridDto : BaseFinReferenceDto, IContextSerializable
    {
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Код")]
        [Required(ErrorMessage = "Введите код")]
        public override string Code { get; set; }

        // ViewWrapper Мои колонки не работают с типом переменной - объект! переделал на название реквизита.
        [DisplayName("Вид статей ДДС")]
        public string TypeName { get; set; }

        [DisplayName("Папка")]
        public string IsGroupToString => IsGroup.ToRusString();

        [DisplayName("Вид статей ДДС")]
        [Required(ErrorMessage = "Выберите вид статей ДДС")]
        public TypeMoneyFlowItemDto? Type { get; set; }

        [DisplayName("Папка")]
        public MoneyFlowItemDto? Parent { get; set; }

        /// <summary>
        /// Starts as the same HTML character-reference placeholder that IncomeAndExpenseItem
        /// returns for an empty list.
        /// </summary>
        public string TypeNameWithParent { set; get; } = "&#10060;";

        public List<SimpleDto> IncomeAndExpenseItems { get; set; } = new List<SimpleDto>();

        [DisplayName("Статья ДР")]
        public string IncomeAndExpenseItem
        {
            get
            {
                // An empty list shows the placeholder rather than a blank cell.
                if (IncomeAndExpenseItems.Count == 0)
                {
                    return "&#10060;";
                }

                // The URL and name of each item are HTML-encoded before going into the markup, so
                // a name such as "A<b>" cannot inject tags. The links are joined by JoinWith with
                // "<br/>" as separator.
                return IncomeAndExpenseItems
                    .Select(e => $"<a href='{WebUtility.HtmlEncode(e.EntityUrl)}'>{WebUtility.HtmlEncode(e.Name)}</a>")
                    .JoinWith("<br/>");
            }
        }

        [DisplayName("Уровень 1")]
        public string Level1 { get; set; } = String.Empty;

        [DisplayName("Уровень 2")]
        public string Level2 { get; set; } = String.Empty;

        [DisplayName("Уровень 3")]
        public string Level3 { get; set; } = String.Empty;

        [DisplayName("Уровень 4")]
        public string Level4 { get; set; } = String.Empty;

        [DisplayName("Уровень 5")]
        public string Level5 { get; set; } = String.Empty;

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        public MoneyFlowItemGridDto()
        {

        }

        /// <summary>
        /// Returns the Default instance of MoneyFlowItemGridContext, so serialization uses that
        /// context's metadata.
        /// </summary>
        public static JsonSerializerContext GetContext() => MoneyFlowItemGridContext.Default;
    }
}
