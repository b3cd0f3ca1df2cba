namespace BackOffice.API.Core.Models;

/// <summary>
/// Категория расходов ТК: a category of a transport company's expenses.
/// </summary>
public class ExpenseCategory : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
