namespace BackOffice.API.Core.Models;

/// <summary>
/// Статья доходов и расходов (ДР): a coded item of the income and expense tree.
/// </summary>
public class IncomeAndExpenseItem : BaseReferenceModel
{
    public virtual string Code { get; set; }

    /// <summary>
    /// "Code. Name", as the item is shown in lists.
    /// </summary>
    public virtual string Text => $"{Code}. {Name}";

    public virtual IncomeAndExpenseItem Parent { get; set; }

    public virtual int? ParentId { get; set; }

    public virtual bool IsGroup { get; set; }

    public virtual bool IsIncome { get; set; }

    public virtual bool IsExpense { get; set; }

    public virtual bool IsFictive { get; set; }

    public virtual bool IsInternal { get; set; }

    public virtual bool IsIncludeInOdr { get; set; }

    public virtual int Minimum { get; set; }

    public virtual int Maximum { get; set; }

    /// <summary>
    /// Статья ДДС.
    /// </summary>
    public virtual MoneyFlowItem MoneyFlowItem { get; set; }

    public virtual int? MoneyFlowItemId { get; set; }

    public virtual Employee Responsible { get; set; }

    /// <summary>
    /// Департамент, ответственный за инвентаризацию.
    /// </summary>
    public virtual Board InventoryResponsibleBoard { get; set; }

    /// <summary>
    /// Срок проведения.
    /// </summary>
    public virtual int? Duration { get; set; }

    public virtual bool AutoCalculatingRevenue { get; set; }

    /// <summary>
    /// Expenses of the item are checked; only a non-group expense item keeps it.
    /// </summary>
    public virtual bool CheckExpenses { get; set; }

    public virtual bool DistributeToWarehouses { get; set; }

    /// <summary>
    /// The invoice sum above which a payment needs an agreement first, with who changed it and when.
    /// </summary>
    public virtual decimal NeedPaymentAgreementSum { get; set; }

    public virtual Employee NeedPaymentAgreementChangedBy { get; set; }

    public virtual DateTime? NeedPaymentAgreementChangedOn { get; set; }

    public virtual bool UseCreatedOnForOemDueDate { get; set; }

    public virtual string Link { get; set; }

    public virtual string Commentary { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// Вид статьи ДР: the form lists the item (its IncomeAndExpenseItems write the column).
    /// </summary>
    public virtual IncomeAndExpenseForm IncomeAndExpenseForm { get; set; }

    public virtual int? IncomeAndExpenseFormId { get; set; }

    /// <summary>
    /// Статьи управленческого баланса of the item.
    /// </summary>
    public virtual ICollection<ManagementBalanceArticle> ManagementBalanceArticles { get; set; } = new List<ManagementBalanceArticle>();

    /// <summary>
    /// Статьи управленческого баланса that count the item (through their links).
    /// </summary>
    public virtual ICollection<ManagementBalanceArticleCopy> ManagementBalanceArticleCopies { get; set; } = new List<ManagementBalanceArticleCopy>();

    public override string EntityUrl => $"/IncomeAndExpenseItem/EditIncomeAndExpenseItem/{Id}";
}
