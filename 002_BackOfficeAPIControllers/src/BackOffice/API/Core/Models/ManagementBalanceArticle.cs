namespace BackOffice.API.Core.Models;

/// <summary>
/// Статья управленческого баланса (устаревшая): a folder tree whose leaves gather income and expense items.
/// </summary>
public class ManagementBalanceArticle : BaseReferenceModel
{
    public virtual string Code { get; set; }

    public virtual ManagementBalanceArticle Parent { get; set; }

    public virtual int? ParentId { get; set; }

    public virtual bool IsGroup { get; set; }

    public virtual bool ArticleIsConsolidated { get; set; }

    public virtual bool AmountsAreConsolidated { get; set; }

    /// <summary>
    /// The article takes every (non-group) item; new items join it on their first save.
    /// </summary>
    public virtual bool? AllArticles { get; set; }

    public virtual bool? PaymentsAreUsedInTheCalculation { get; set; }

    public virtual bool? ActsAreUsedInTheCalculation { get; set; }

    public virtual bool? AccountFuturePeriods { get; set; }

    public virtual string Calculation { get; set; }

    public virtual string ArticleReport { get; set; }

    public virtual string Comment { get; set; }

    /// <summary>
    /// Инструкция по сведению статьи.
    /// </summary>
    public virtual KnowledgeBaseDocuments Document { get; set; }

    public virtual int? DocumentId { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual ICollection<IncomeAndExpenseItem> IncomeAndExpenseItems { get; set; } = new List<IncomeAndExpenseItem>();
}
