/*
 * A data transfer object for a management balance article (described as obsolete), linked into a
 * tree through a parent folder and a child list. It carries consolidation flags, linked income and
 * expense items, creation details, and an instruction document with its pipeline status. Several
 * read-only properties turn this data into display text. NameWithParent walks up the Parent chain
 * to build a path. GetContext supplies the JSON serializer context required by
 * IContextSerializable.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Статьи управленческого баланса (устарел)
/// </summary>
[Description("Статьи управленческого баланса (устарел)")]
public class ManagementBalanceArticleDto : BaseFinReferenceDto, IContextSerializable
{
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    [Required(ErrorMessage = "Введите код")]
    public override string Code { get; set; }

    /// <summary>
    /// The folder above this article. A null value marks a top-level article, which ends the upward
    /// walk in NameWithParent.
    /// </summary>
    [DisplayName("Папка")]
    public ManagementBalanceArticleDto Parent { get; set; }

    [DisplayName("Статьи ДР сопоставлены")]
    public bool ArticleIsConsolidated { get; set; }

    [DisplayName("Суммы сведены")]
    public bool AmountsAreConsolidated { get; set; }

    [DisplayName("Суммы сведены")]
    public bool AmountsAreConsolidatedForFolder { get; set; }

    [DisplayName("Статьи ДР сопоставлены")]
    public bool ArticleIsConsolidatedForFolder { get; set; }

    public List<ManagementBalanceArticleDto> Childs { get; set; } = new();

    /// <summary>
    /// Each ancestor is inserted at position 0, so the outermost folder ends up first. For example,
    /// parent 1.A and self 2.B with withCode true build "/ 1.A / 2.B ", which becomes "1.A / 2.B".
    /// Without a parent, the result is "2.B".
    /// </summary>
    public string NameWithParent(bool withCode = true)
    {
        var builder = new StringBuilder();
        var parent = Parent;

        while (parent != null)
        {
            builder = withCode ? builder.Insert(0, $"/ {parent.Code}.{parent.Name} ") : builder.Insert(0, $"/ {parent.Name} ");
            parent = parent.Parent;
        }

        builder = withCode ? builder.Append($"/ {Code}.{Name} ") : builder.Append($"/ {Name} ");

        // Removing the first character drops the leading slash, and Trim removes the space after
        // it and the trailing space.
        return builder.Remove(0, 1).ToString().Trim();
    }

    // Строка статей ДР, для которых не найдены папки
    public string IncomeAndExpenseItemsNotForFolder { get; set; } 

    /// <summary>
    /// Items are sorted by Code as strings and joined with an HTML line break, so this text is
    /// meant for HTML rendering.
    /// </summary>
    [DisplayName("Статьи ДР")]
    public string IncomeAndExpenseItemsText
        => IncomeAndExpenseItems
        .OrderBy(i => i.Code)
        .Select(x => (x.Code + ". " + x.Name))
        .JoinWith("<br>");

    [DisplayName("Статьи ДР")]
    public List<BaseFinReferenceDto> IncomeAndExpenseItems { get; set; } = new();

    [DisplayName("Расчёт")]
    public string Calculation { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создатель")]
    public SimpleDto CreatedBy { get; set; }

    public string CreatedByInitials { get; set; }

    /// <summary>
    /// Falls back to an empty string when no creator is set.
    /// </summary>
    [DisplayName("Создатель")]
    public string CreatedByEntityLink => CreatedBy?.EntityLink ?? string.Empty;

    [DisplayName("Комментарии")]
    public string Comment { get; set; }

    [DisplayName("Отчеты по статье")]
    public string ArticleReport { get; set; }

    [DisplayName("Все статьи ДР")]
    public bool? AllArticles { get; set; }

    [DisplayName("При расчёте используются платежи")]
    public bool? PaymentsAreUsedInTheCalculation { get; set; }

    [DisplayName("При расчёте используются акты")]
    public bool? ActsAreUsedInTheCalculation { get; set; }

    [DisplayName("Учитывать будущие периоды")]
    public bool? AccountFuturePeriods { get; set; }

    /// <summary>
    /// Ids are joined with commas in list order, without the sorting used by
    /// IncomeAndExpenseItemsText.
    /// </summary>
    public string IncomeAndExpenseItemIdsText
        => IncomeAndExpenseItems.Select(e => e.Id).JoinWith(",");

    public string DocumentEntityLink { get; set; } = string.Empty;

    [DisplayName("Инструкция по сведению статьи")]
    public SimpleDto Document { get; set; }

    public string DocumentPipelineStatusName { get; set; } = string.Empty;

    public string DocumentPipelineStatusColorColorValue { get; set; } = string.Empty;

    [DisplayName("Статус инструкции по сведению статьи")]
    public SimpleDto DocumentPipelineStatus { get; set; }

    [DisplayName("Дата смены статуса")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public DateTime? DocumentPipelineStatusChangedOn { get; set; }

    /// <summary>
    /// Returns an empty string when no date is set; otherwise it uses the same day.month.year
    /// pattern as the DisplayFormat above.
    /// </summary>
    public string DocumentPipelineStatusChangedOnString
        => DocumentPipelineStatusChangedOn == null ? string.Empty : DocumentPipelineStatusChangedOn.Value.ToString("dd.MM.yyyy");

    /// <summary>
    /// Returns the shared Default instance of the article's serializer context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ManagementBalanceArticleContext.Default;
    }
}
