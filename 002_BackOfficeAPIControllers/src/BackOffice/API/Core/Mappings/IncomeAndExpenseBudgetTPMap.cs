/*
 * Maps one budget line in income_and_expense_budget_tp: an income-and-expense item, an amount of
 * money and its currency, plus the owning budget's id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class IncomeAndExpenseBudgetTPMap : BaseMap<IncomeAndExpenseBudgetTP>
{
    public IncomeAndExpenseBudgetTPMap() : base("income_and_expense_budget_tp")
    {
        ManyToOne(x => x.IncomeAndExpenseItem);
        Property(x => x.AmountMoney);
        ManyToOne(x => x.Currency);
        // Written by the budget's TablePart.
        ReadOnlyProperty(x => x.BudgetId);
    }
}
