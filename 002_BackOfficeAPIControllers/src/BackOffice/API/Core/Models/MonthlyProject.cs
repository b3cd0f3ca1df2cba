namespace BackOffice.API.Core.Models;

/// <summary>
/// A month's plan of a project: the hours planned for the contractor and for the whole team, beside the hours spent on the
/// project's tasks that month and the project's open tasks.
/// </summary>
public class MonthlyProject : BaseModel
{
    public virtual Employee Contractor { get; set; }

    public virtual int? ContractorId { get; set; }

    /// <summary>
    /// The month planned (any day of it).
    /// </summary>
    public virtual DateTime? Date { get; set; }

    public virtual TicketProject TicketProject { get; set; }

    public virtual int? TicketProjectId { get; set; }

    public virtual TicketProjectType TicketProjectType { get; set; }

    public virtual TicketProjectGroup TicketProjectGroup { get; set; }

    public virtual int ContractorPlan { get; set; }

    public virtual int TeamPlan { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    /// <summary>
    /// Hours the contractor spent on the project's tasks in the month.
    /// </summary>
    public virtual int TicketCostForContractor { get; set; }

    /// <summary>
    /// Hours everyone spent on the project's tasks in the month.
    /// </summary>
    public virtual int TicketCostForTeam { get; set; }

    /// <summary>
    /// The project's tasks not at an end status.
    /// </summary>
    public virtual int ActiveTask { get; set; }

    /// <summary>
    /// The project's tasks not at an end status that the contractor is responsible for.
    /// </summary>
    public virtual int ActiveTaskContractor { get; set; }
}
