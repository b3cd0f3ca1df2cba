/*
 * Maps ticket_cost: one employee's Cost on a ticket, with its edit time.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TicketCostMap : BaseMap<TicketCost>
{
    public TicketCostMap() : base("ticket_cost")
    {
        ManyToOne(x => x.Ticket);
        ReadOnlyProperty(x => x.TicketId);
        ManyToOne(x => x.Employee);
        ReadOnlyProperty(x => x.EmployeeId);
        Property(x => x.Cost);
        Property(x => x.EditedOn);
    }
}
