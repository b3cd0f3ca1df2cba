namespace BackOffice.API.Core.Models;

/// <summary>
/// A change of a control payment's plan due date, with who made it and why.
/// </summary>
public class OrderExpendMoneyPlanDueDateHistory : BaseModel
{
    public virtual OrderExpendMoney OrderExpendMoney { get; set; }

    public virtual DateTime PlanDueDate { get; set; }

    public virtual string Comment { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
