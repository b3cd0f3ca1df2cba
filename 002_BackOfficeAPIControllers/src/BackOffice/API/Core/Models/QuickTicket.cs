using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Быстрая задача: a short task of a given type.
/// </summary>
public class QuickTicket : BaseTicket
{
    public QuickTicket()
    {
        TicketType = TicketType.QuickTicket;
    }

    /// <summary>
    /// A new quick task set by the given employee.
    /// </summary>
    public QuickTicket(Employee createdBy) : this()
    {
        CreatedBy = createdBy;
        Initiator = createdBy;
    }

    public virtual QuickTicketType QuickTicketType { get; set; }

    public override EntityType EntityType => EntityType.QuickTicket;
}
