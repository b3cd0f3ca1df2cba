namespace BackOffice.API.Core.Models;

/// <summary>
/// Бюджет доходов и расходов of a financial responsibility center: its table part plans sums by income and expense
/// item; it is agreed and then approved.
/// </summary>
public class IncomeAndExpenseBudget : BaseFinDocument
{
    public virtual FinancialResponsibilityCenter FinancialResponsibilityCenter { get; set; }

    public virtual BudgetPlanningArea PlanningArea { get; set; }

    public virtual DateTime? DueDate { get; set; }

    public virtual bool IsAgreed { get; set; }

    public virtual DateTime? AgreedDateTime { get; set; }

    public virtual Employee AgreedBy { get; set; }

    public virtual bool IsApproved { get; set; }

    public virtual DateTime? ApprovedDateTime { get; set; }

    public virtual Employee ApprovedBy { get; set; }

    public virtual ICollection<IncomeAndExpenseBudgetTP> TablePart { get; set; } = new List<IncomeAndExpenseBudgetTP>();

    /// <summary>
    /// The planned sum: the table part's total.
    /// </summary>
    public virtual decimal Sum => TablePart.Sum(t => t.AmountMoney);

    /// <summary>
    /// A new, unsaved budget with the same center, area, due date and table part; not agreed and not approved.
    /// </summary>
    public virtual IncomeAndExpenseBudget Clone() => new()
    {
        Number = Number,
        CreatedOn = DateTime.UtcNow,
        CreatedBy = CreatedBy,
        FinancialResponsibilityCenter = FinancialResponsibilityCenter,
        PlanningArea = PlanningArea,
        DueDate = DueDate,
        TablePart = TablePart.Select(t => new IncomeAndExpenseBudgetTP
        {
            IncomeAndExpenseItem = t.IncomeAndExpenseItem,
            AmountMoney = t.AmountMoney,
            Currency = t.Currency
        }).ToList()
    };
}
