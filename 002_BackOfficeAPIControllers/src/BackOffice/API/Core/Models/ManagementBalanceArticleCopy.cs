namespace BackOffice.API.Core.Models;

/// <summary>
/// Статья управленческого баланса: a folder tree whose leaves gather income and expense items as assets or
/// liabilities.
/// </summary>
public class ManagementBalanceArticleCopy : BaseReferenceModel
{
    public virtual string Code { get; set; }

    public virtual string OurCode { get; set; }

    public virtual ManagementBalanceArticleCopy Parent { get; set; }

    public virtual int? ParentId { get; set; }

    /// <summary>
    /// The articles and folders right inside this folder.
    /// </summary>
    public virtual ICollection<ManagementBalanceArticleCopy> Childs { get; set; } = new List<ManagementBalanceArticleCopy>();

    public virtual bool IsGroup { get; set; }

    public virtual bool ArticleIsConsolidated { get; set; }

    public virtual bool AmountsAreConsolidated { get; set; }

    public virtual bool? AllArticles { get; set; }

    public virtual bool? PaymentsAreUsedInTheCalculation { get; set; }

    public virtual bool? ActsAreUsedInTheCalculation { get; set; }

    public virtual bool? AccountFuturePeriods { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    /// <summary>
    /// The article's links to income and expense items (each as an asset or a liability).
    /// </summary>
    public virtual ICollection<ManagementBalanceArticleCopyIncomeAndExpenseItem> IncomeAndExpenseItems { get; set; } =
        new List<ManagementBalanceArticleCopyIncomeAndExpenseItem>();
}
