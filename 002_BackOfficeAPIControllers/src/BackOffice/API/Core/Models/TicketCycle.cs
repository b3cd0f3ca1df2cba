using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Цикл: a template whose tasks are made again and again on its schedule.
/// </summary>
public class TicketCycle : TicketTemplate
{
    public TicketCycle()
    {
        TemplateType = TemplateType.Cycle;
    }

    /// <summary>
    /// A new cycle created by the given employee, who is its initiator.
    /// </summary>
    public TicketCycle(Employee createdBy) : base(createdBy)
    {
        TemplateType = TemplateType.Cycle;
    }

    public virtual Schedule Schedule { get; set; }
}
