namespace BackOffice.API.Core.Models;

/// <summary>
/// Период управленческого учёта: the part (Sum) of an act that falls to one month, by contract and order, with its status.
/// </summary>
public class ManagementAccountingPeriod : BaseModel
{
    public virtual BaseAct Act { get; set; }

    public virtual int? ActId { get; set; }

    public virtual Order Order { get; set; }

    public virtual int? OrderId { get; set; }

    public virtual Contract Contract { get; set; }

    public virtual int? ContractId { get; set; }

    /// <summary>
    /// The month (its first day) the sum falls to.
    /// </summary>
    public virtual DateTime Month { get; set; }

    public virtual decimal Sum { get; set; }

    /// <summary>
    /// The period the acts' journal counts payments up to when none is chosen.
    /// </summary>
    public virtual bool IsDefault { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// Who set the status last, and when.
    /// </summary>
    public virtual Employee ChangedBy { get; set; }

    public virtual DateTime ChangedOn { get; set; } = DateTime.UtcNow;

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// Результат проверки расхода.
    /// </summary>
    public virtual IncomeAndExpenseItemStatus IncomeAndExpenseItemStatus { get; set; }

    public virtual int? IncomeAndExpenseItemStatusId { get; set; }

    /// <summary>
    /// Менеджер для обсуждения.
    /// </summary>
    public virtual Employee ManagerForDiscuss { get; set; }

    public override string EntityUrl => $"/ManagementAccountingPeriod/EditManagementAccountingPeriod/{Id}";
}
