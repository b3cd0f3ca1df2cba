using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Бизнес-процесс воронки: what is done, once, with each record of a pipeline that stands in a status (and meets the
/// condition): a task set, a notification sent, the bound record or the deal's pipeline moved, a record made.
/// </summary>
public class PipelineBussinessRule : BaseReferenceModel
{
    /// <summary>
    /// The status whose records the rule acts on; its pipeline's type is the kind of those records.
    /// </summary>
    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual PipelineBussinessRuleActionType ActionType { get; set; }

    /// <summary>
    /// When not empty, only records whose employee in ContractorProperty is one of these.
    /// </summary>
    public virtual ICollection<Employee> CurrentEmployees { get; set; } = new List<Employee>();

    /// <summary>
    /// The record's property that holds its employee (a task's contractor unless Contractor is set).
    /// </summary>
    public virtual string ContractorProperty { get; set; }

    /// <summary>
    /// The record's date property a task's deadline counts from (now when empty), DtEndOffset added.
    /// </summary>
    public virtual string DtEndProperty { get; set; }

    public virtual TimeSpan DtEndOffset { get; set; }

    /// <summary>
    /// The record's property that holds the bound record whose status ChangeBoundEntityStatus moves.
    /// </summary>
    public virtual string BoundEntityProperty { get; set; }

    public virtual string TicketName { get; set; }

    /// <summary>
    /// The new contractor or responsible.
    /// </summary>
    public virtual Employee Contractor { get; set; }

    /// <summary>
    /// The task goes to the contractor's head (the responsible of his post).
    /// </summary>
    public virtual bool HeadContractor { get; set; }

    /// <summary>
    /// A yes/no property of the record that must be true for the rule to act.
    /// </summary>
    public virtual string Condition { get; set; }

    /// <summary>
    /// The status the bound record (or the deal, for ChangePipeline) moves to.
    /// </summary>
    public virtual PipelineStatus BoundPipelineStatus { get; set; }

    /// <summary>
    /// The status of the record CreateEntityOnOrderComplite makes.
    /// </summary>
    public virtual PipelineStatus NewPipelineStatus { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }
}
