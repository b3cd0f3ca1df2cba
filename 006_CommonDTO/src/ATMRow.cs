/*
 * Holds one report row of income and expense names, their sums, and each sum's percentage of total
 * and per-type income.
 */
namespace Common.DTO;

public class ATMRow {
    public string IncomeTypeName { get; set; }

    public string ExpenseTypeName { get; set; }
    public string ParentExpenseItemName { get; set; }
    public string ExpenseItemName { get; set; }
    /// <summary>
    /// Nullable, unlike ExpenseSum, so a row may carry no income amount.
    /// </summary>
    public decimal? IncomeSum { get; set; }
    public decimal ExpenseSum { get; set; }
    public double SumPercentFromFullIncome { get; set; }
    public double SumPercentFromTypeIncome { get; set; }
}
