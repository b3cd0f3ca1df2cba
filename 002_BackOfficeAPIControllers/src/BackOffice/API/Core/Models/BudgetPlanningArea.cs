namespace BackOffice.API.Core.Models;

/// <summary>
/// Направление бюджетного планирования.
/// </summary>
public class BudgetPlanningArea : BaseReferenceModel
{
    public virtual Guid? Guid { get; set; }
}
