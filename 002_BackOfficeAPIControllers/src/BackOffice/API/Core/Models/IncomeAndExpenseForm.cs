namespace BackOffice.API.Core.Models;

/// <summary>
/// Вид статей ДР: a folder tree (codes by ОКУД and our own) whose leaves list income and expense items.
/// </summary>
public class IncomeAndExpenseForm : BaseReferenceModel
{
    public virtual string Code { get; set; }

    public virtual string OurCode { get; set; }

    public virtual IncomeAndExpenseForm Parent { get; set; }

    public virtual int? ParentId { get; set; }

    public virtual bool IsGroup { get; set; }

    public virtual bool ArticleIsConsolidated { get; set; }

    public virtual bool AmountsAreConsolidated { get; set; }

    /// <summary>
    /// The form takes every (non-group) item.
    /// </summary>
    public virtual bool? AllArticles { get; set; }

    public virtual string Comment { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual ICollection<IncomeAndExpenseItem> IncomeAndExpenseItems { get; set; } = new List<IncomeAndExpenseItem>();
}
