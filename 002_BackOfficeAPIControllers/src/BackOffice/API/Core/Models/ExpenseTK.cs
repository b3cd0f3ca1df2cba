namespace BackOffice.API.Core.Models;

/// <summary>
/// Расход ТК: a transport company's expense of a group and category, per km and per day.
/// </summary>
public class ExpenseTK : BaseReferenceModel
{
    public virtual ExpenseGroup ExpenseGroup { get; set; }

    public virtual ExpenseCategory ExpenseCategory { get; set; }

    public virtual decimal? ExpenseEveryKm { get; set; }

    public virtual decimal? ExpenseEveryDay { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
