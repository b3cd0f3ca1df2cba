namespace Common.DTO;

/// <summary>
/// Filter of the income and expense budgets grid.
/// </summary>
public class IncomeAndExpenseBudgetFilterDto : BaseFilterDto
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public DateTime? DueDateFrom { get; set; }
    public DateTime? DueDateTo { get; set; }
    public List<int> FinancialResponsibilityCenter { get; set; } = [];
    /// <summary>
    /// Authors; -2 among them also takes budgets without an author.
    /// </summary>
    public List<int> CreatedBy { get; set; } = [];
    public List<int> PlanningArea { get; set; } = [];
    /// <summary>
    /// "NotAgreed", "Agreed" or "Approved"; anything else means all.
    /// </summary>
    public string Status { get; set; }
}
