using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Запрос на утверждение: a task that asks for a decision, with the ways to decide and the one proposed.
/// </summary>
public class Situation : Ticket
{
    public Situation()
    {
        TicketType = TicketType.Situation;
    }

    /// <summary>
    /// A new request for approval set by the given employee.
    /// </summary>
    public Situation(Employee createdBy) : base(createdBy)
    {
        TicketType = TicketType.Situation;
    }

    public virtual string DecisionVariants { get; set; }

    public virtual string Decision { get; set; }

    public override EntityType EntityType => EntityType.Situation;
}
