namespace BackOffice.API.Core.Models;

/// <summary>
/// A line of an income and expense budget: the sum planned for an item.
/// </summary>
public class IncomeAndExpenseBudgetTP : BaseModel
{
    public virtual IncomeAndExpenseItem IncomeAndExpenseItem { get; set; }

    public virtual decimal AmountMoney { get; set; }

    public virtual Currency Currency { get; set; }

    /// <summary>
    /// The budget whose TablePart holds the line (it writes the column).
    /// </summary>
    public virtual int? BudgetId { get; set; }
}
