/*
 * Holds one income-and-expense form record for grid display, extending BaseDto and implementing
 * IHasName, with DisplayName attributes giving each property a caption.
 */
using System.ComponentModel;
using Common.Interfaces;

namespace Common.DTO;

public class IncomeAndExpenseFormForGridDto : BaseDto, IHasName
{
    /// <summary>
    /// Nothing here keeps ParentId and Parent in agreement; each can be set or left null on its
    /// own.
    /// </summary>
    public int? ParentId { get; set; }

    public IncomeAndExpenseFormForGridDto? Parent { get; set; }

    [DisplayName("Статьи ДР сопоставлены")]
    public bool ArticleIsConsolidated { get; set; }

    [DisplayName("Суммы сведены")]
    public bool AmountsAreConsolidated { get; set; }

    /// <summary>
    /// Shares its caption with AmountsAreConsolidated; ArticleIsConsolidatedForFolder likewise
    /// shares one with ArticleIsConsolidated.
    /// </summary>
    [DisplayName("Суммы сведены")]
    public bool AmountsAreConsolidatedForFolder { get; set; }

    [DisplayName("Статьи ДР сопоставлены")]
    public bool ArticleIsConsolidatedForFolder { get; set; }

    [DisplayName("Папка")]
    public bool IsGroup { get; set; }

    /// <summary>
    /// The null! initializer only silences the nullable warning, so this stays null until assigned,
    /// unlike Code, OurCode and Name, which start empty.
    /// </summary>
    [DisplayName("Статьи ДР")]
    public string IncomeAndExpenseItemsNotForFolder { get; set; } = null!;

    [DisplayName("Все статьи ДР")]
    public bool? AllArticles { get; set; }

    [DisplayName("Комментарии")]
    public string Comment { get; set; } = null!;

    [DisplayName("Код по ОКУД")]
    public string Code { get; set; } = string.Empty;

    [DisplayName("Наш код")]
    public string OurCode { get; set; } = string.Empty;

    [DisplayName("Название")]
    public string Name { get; set; } = string.Empty;
}
