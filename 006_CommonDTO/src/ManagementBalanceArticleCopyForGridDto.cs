using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.DTO.Attributes;

namespace Common.DTO;

/// <summary>
/// A grid row for one balance article. Rows form a tree through ParentId and Parent, and a null
/// ParentId marks a top-level row. The calculation options are nullable, so an unset option stays
/// distinct from false.
/// </summary>
public class ManagementBalanceArticleCopyForGridDto : BaseDto, IHasName
{
    /// <summary>
    /// Родительский элемент. NULL - супер-родитель
    /// </summary>
    public int? ParentId { get; set; }

    /// <summary>
    /// Родительский элемент. NULL - супер-родитель
    /// </summary>
    public ManagementBalanceArticleCopyForGridDto? Parent { get; set; }

    /// <summary>
    /// Not required, so an empty code passes validation. It defaults to empty rather than null.
    /// </summary>
    [DisplayName("Код по ОКУД")]
    public string Code { get; set; } = string.Empty;
    
    /// <summary>
    /// The only required field. The Required check rejects an empty string, so the empty default
    /// must be replaced before validation passes.
    /// </summary>
    [DisplayName("Наш код")]
    [Required(ErrorMessage = "Заполните поле наш код")]
    public string OurCode { get; set; } = string.Empty;
    
    /// <summary>
    /// Defaults to empty so a new row never holds a null name.
    /// </summary>
    [DisplayName("Название")]
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Суммы сведены
    /// </summary>
    [DisplayName("Суммы сведены")]
    public bool AmountsAreConsolidated { get; set; }
    
    /// <summary>
    /// Суммы сведены для папки (с учетом всех вложенных статей)
    /// </summary>
    [DisplayName("Суммы сведены")]
    public bool AmountsAreConsolidatedForFolder { get; set; }
    
    /// <summary>
    /// Статьи ДР сопоставлены
    /// </summary>
    [DisplayName("Статьи ДР сопоставлены")]
    public bool ArticleIsConsolidated { get; set; }
    
    /// <summary>
    /// Статьи ДР сопоставлены для папки (с учетом всех вложенных статей)
    /// </summary>
    [DisplayName("Статьи ДР сопоставлены")]
    public bool ArticleIsConsolidatedForFolder { get; set; }

    /// <summary>
    /// Является ли группой (папкой)
    /// </summary>
    [DisplayName("Папка")]
    public bool IsGroup { get; set; }

    /// <summary>
    /// Сопоставленные статьи ДР
    /// </summary>
    [DisplayName("Статьи ДР")]
    public string? IncomeAndExpenseItemsNotForFolder { get; set; }
    
    /// <summary>
    /// Все статьи ДР, по которым сведены статьи учета движения денежных средств
    /// </summary>
    [DisplayName("Все статьи ДР")]
    public bool? AllArticles { get; set; }
    
    /// <summary>
    /// При расчёте используются платежи
    /// </summary>
    [DisplayName("При расчёте используются платежи")]
    public bool? PaymentsAreUsedInTheCalculation { get; set; }
    
    /// <summary>
    /// При расчёте используются акты
    /// </summary>
    [DisplayName("При расчёте используются акты")]
    public bool? ActsAreUsedInTheCalculation { get; set; }
    
    /// <summary>
    /// Учитывать будущие периоды
    /// </summary>
    [DisplayName("Учитывать будущие периоды")]
    public bool? AccountFuturePeriods { get; set; }

    /// <summary>
    /// Дата создания
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Создатель
    /// </summary>
    [DisplayName("Создатель")]
    public string CreatedByEntityLink { get; set; } = string.Empty;
}
