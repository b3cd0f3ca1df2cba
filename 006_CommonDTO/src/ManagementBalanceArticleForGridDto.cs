/*
 * Carries one row of a management balance article grid as flat, ready-to-show values. The
 * hierarchy comes from ParentId, an optional Parent reference and the IsGroup flag that marks
 * folders. Links, the status name and the status colour arrive as precomputed strings next to the
 * SimpleDto values they describe. The consolidation flags come in two forms: one for the article
 * itself and one with the ForFolder suffix.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.DTO.Attributes;
using Common.Interfaces;
using JetBrains.Annotations;

namespace Common.DTO;

[UsedImplicitly]
public class ManagementBalanceArticleForGridDto : BaseDto, IHasName
{
    [DisplayName("Код")]
    public string Code { get; set; } = string.Empty;

    [DisplayName("Название")]
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Kept alongside the optional Parent object, so a row can name its folder even when Parent is
    /// not filled in.
    /// </summary>
    public int? ParentId { get; set; }
    public ManagementBalanceArticleForGridDto? Parent { get; set; }

    [DisplayName("Суммы сведены")]
    public bool AmountsAreConsolidated { get; set; }
    
    [DisplayName("Суммы сведены")]
    public bool AmountsAreConsolidatedForFolder { get; set; }

    [DisplayName("Статьи ДР сопоставлены")]
    public bool ArticleIsConsolidated { get; set; }
    
    [DisplayName("Статьи ДР сопоставлены")]
    public bool ArticleIsConsolidatedForFolder { get; set; }

    [DisplayName("Папка")]
    public bool IsGroup { get; set; }

    [DisplayName("Статьи ДР")]
    public string? IncomeAndExpenseItemsNotForFolder { get; set; }

    [DisplayName("Все статьи ДР")]
    public bool? AllArticles { get; set; }

    [DisplayName("При расчёте используются платежи")]
    public bool? PaymentsAreUsedInTheCalculation { get; set; }

    [DisplayName("При расчёте используются акты")]
    public bool? ActsAreUsedInTheCalculation { get; set; }

    [DisplayName("Учитывать будущие периоды")]
    public bool? AccountFuturePeriods { get; set; }

    [DisplayName("Расчёт")]
    public string? Calculation { get; set; }

    [DisplayName("Отчеты по статье")]
    public string? ArticleReport { get; set; }

    [DisplayName("Комментарии")]
    public string? Comment { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создатель")]
    public string CreatedByEntityLink { get; set; } = string.Empty;

    [DisplayName("Инструкция по сведению статьи")]
    public SimpleDto? Document { get; set; }
    /// <summary>
    /// Link text for Document, defaulting to an empty string rather than null.
    /// </summary>
    public string DocumentEntityLink { get; set; } = string.Empty;
    
    [DisplayName("Статус инструкции по сведению статьи")]
    public SimpleDto? DocumentPipelineStatus { get; set; }
    public string DocumentPipelineStatusName { get; set; } = string.Empty;
    
    /// <summary>
    /// Colour value of the pipeline status, held as a string and empty by default.
    /// </summary>
    public string DocumentPipelineStatusColorColorValue { get; set; } = string.Empty;
    
    [DisplayName("Дата смены статуса")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public DateTime? DocumentPipelineStatusChangedOn { get; set; }
}
