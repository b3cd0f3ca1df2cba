namespace BackOffice.API.Core.Models;

/// <summary>
/// Центр финансовой ответственности (ЦФО): a coded folder tree; its employees see it in their lists.
/// </summary>
public class FinancialResponsibilityCenter : BaseReferenceModel
{
    public virtual string Code { get; set; }

    public virtual FinancialResponsibilityCenter Parent { get; set; }

    public virtual int? ParentId { get; set; }

    public virtual bool IsGroup { get; set; }

    /// <summary> A centre records are kept in, not a group of centres. </summary>
    public virtual bool IsMain => !IsGroup;

    public virtual bool IsIncome { get; set; }

    public virtual bool IsExpense { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    /// <summary>
    /// The employees who work with the center (they get it in their lists).
    /// </summary>
    public virtual ICollection<Employee> Employees { get; set; } = new List<Employee>();

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
