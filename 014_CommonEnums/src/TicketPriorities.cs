using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Ticket priority rows by id, as the project groups' totals name them. No file gives the membership priority's id:
/// it takes the next id after the ten priorities of <see cref="TicketPriorityId"/>.
/// </summary>
public enum TicketPriorities
{
    [Description("Участие")]
    Membership = 12,
}
