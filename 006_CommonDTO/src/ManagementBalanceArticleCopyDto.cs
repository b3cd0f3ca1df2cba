/*
 * Describes one management balance article as a node in a tree: Parent links upward and Childs
 * holds the nodes below. Besides the editable code, name and flags, it carries its linked income
 * and expense items and its creator. It exposes read-only text built from these values for
 * display. NameWithParent walks the Parent chain to render a full path, and GetContext returns the
 * JSON serializer context for this type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Extensions;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using JetBrains.Annotations;

namespace Common.DTO;

[UsedImplicitly]
[Description("Статьи управленческого баланса")]
public class ManagementBalanceArticleCopyDto : BaseFinReferenceDto, IContextSerializable
{
    [DisplayName("Код по ОКУД")]
    [Required(ErrorMessage = "Введите код")]
    public override string Code { get; set; }

    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    [DisplayName("Наш код")]
    [Required(ErrorMessage = "Заполните поле наш код")]
    public string OurCode { get; set; } = string.Empty;

    [DisplayName("Папка")]
    public ManagementBalanceArticleCopyDto? Parent { get; set; }

    [DisplayName("Статьи ДР сопоставлены")]
    public bool ArticleIsConsolidated { get; set; }

    [DisplayName("Суммы сведены")]
    public bool AmountsAreConsolidated { get; set; }
    
    [DisplayName("Суммы сведены")]
    public bool AmountsAreConsolidatedForFolder { get; set; }

    [DisplayName("Статьи ДР сопоставлены")]
    public bool ArticleIsConsolidatedForFolder { get; set; }

    /// <summary>
    /// Starts as an empty list, so callers can add children without a null check.
    /// </summary>
    public List<ManagementBalanceArticleCopyDto> Childs { get; set; } = new();

    /// <summary>
    /// Builds a slash-separated path from the topmost ancestor down to this article. Each ancestor
    /// is inserted at the front and this article is appended; then the leading slash is removed and
    /// the result trimmed. Example: a parent with Code 1 and Name A, and this article with Code 2
    /// and Name B, give "1. A / 2. B"; with withCode false the result is "A / B".
    /// </summary>
    public string NameWithParent(bool withCode = true)
    {
        var sb = new StringBuilder();

        for (var cur = Parent; cur != null; cur = cur.Parent)
        {
            if (withCode)
                sb = sb.Insert(0, $"/ {cur.Code}. {cur.Name} ");
            else 
                sb = sb.Insert(0, "/ " + cur.Name + " ");
        }
        
        if (withCode)
            sb = sb.Append($"/ {Code}. {Name} ");
        else
            sb = sb.Append($"/ {Name} ");

        return sb.Remove(0,1).ToString().Trim();
    }

    public string? IncomeAndExpenseItemsNotForFolder { get; set; }
    
    [DisplayName("Статьи ДР")]
    public string IncomeAndExpenseItemsText => IncomeAndExpenseItems
        .OrderBy(i => i.Code)
        .Select(x => x.Code + ". " + x.Name)
        .JoinWith("<br>");

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создатель")]
    public SimpleDto? CreatedBy { get; set; }
    public string? CreatedByInitials { get; set; }

    [DisplayName("Создатель")]
    public string CreatedByEntityLink => CreatedBy?.EntityLink ?? string.Empty;

    [DisplayName("Все статьи ДР")]
    public bool? AllArticles { get; set; }

    [DisplayName("При расчёте используются платежи")]
    public bool? PaymentsAreUsedInTheCalculation { get; set; }

    [DisplayName("При расчёте используются акты")]
    public bool? ActsAreUsedInTheCalculation { get; set; }

    [DisplayName("Учитывать будущие периоды")]
    public bool? AccountFuturePeriods { get; set; }

    [DisplayName("Статьи ДР")]
    public List<BaseFinReferenceDto> IncomeAndExpenseItems { get; set; } = new();

    public string IncomeAndExpenseItemIdsText =>
        IncomeAndExpenseItems.Select(e => e.Id).JoinWith(",");

    [DisplayName("Дата смены статуса")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public DateTime? DocumentPipelineStatusChangedOn { get; set; }

    /// <summary>
    /// Empty when no status change date is set, otherwise the date alone without the time.
    /// </summary>
    public string DocumentPipelineStatusChangedOnString =>
        DocumentPipelineStatusChangedOn.HasValue 
            ? DocumentPipelineStatusChangedOn.Value.ToString(@"dd.MM.yyyy")
            : string.Empty;


    public static JsonSerializerContext GetContext() => ManagementBalanceArticleCopyContext.Default;
}
