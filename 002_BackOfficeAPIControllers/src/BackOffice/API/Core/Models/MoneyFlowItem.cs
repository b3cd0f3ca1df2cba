namespace BackOffice.API.Core.Models;

/// <summary>
/// Статья движения денежных средств (ДДС): a coded item of the money flow tree, of a type.
/// </summary>
public class MoneyFlowItem : BaseReferenceModel
{
    public virtual string Code { get; set; }

    /// <summary>
    /// "Code. Name", as the item is shown in lists.
    /// </summary>
    public virtual string Text => $"{Code}. {Name}";

    public virtual MoneyFlowItem Parent { get; set; }

    public virtual int? ParentId { get; set; }

    public virtual bool IsGroup { get; set; }

    public virtual TypeMoneyFlowItem Type { get; set; }

    /// <summary>
    /// The income and expense items that name this item.
    /// </summary>
    public virtual ICollection<IncomeAndExpenseItem> IncomeAndExpenseItems { get; set; } = new List<IncomeAndExpenseItem>();

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
