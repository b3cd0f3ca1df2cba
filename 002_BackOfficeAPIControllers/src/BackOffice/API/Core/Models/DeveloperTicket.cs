using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Разработка софта: a task for the programmers, with its request and merge request links.
/// </summary>
public class DeveloperTicket : Ticket
{
    public DeveloperTicket()
    {
        TicketType = TicketType.DeveloperTicket;
    }

    /// <summary>
    /// A new programmers' task set by the given employee.
    /// </summary>
    public DeveloperTicket(Employee createdBy) : base(createdBy)
    {
        TicketType = TicketType.DeveloperTicket;
    }

    public virtual string RequestLink { get; set; }

    public virtual string MergeRequestLink { get; set; }

    public override EntityType EntityType => EntityType.DeveloperTicket;
}
