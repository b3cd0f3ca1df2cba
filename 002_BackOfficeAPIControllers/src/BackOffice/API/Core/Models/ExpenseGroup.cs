namespace BackOffice.API.Core.Models;

/// <summary>
/// Группа расходов ТК: a group of a transport company's expenses.
/// </summary>
public class ExpenseGroup : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
