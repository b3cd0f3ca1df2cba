namespace BackOffice.API.Core.Models;

/// <summary>
/// Time (minutes) an employee spent on a task, recorded when it was entered.
/// </summary>
public class TicketCost : BaseModel
{
    public virtual Ticket Ticket { get; set; }

    public virtual int? TicketId { get; set; }

    public virtual Employee Employee { get; set; }

    public virtual int? EmployeeId { get; set; }

    public virtual int Cost { get; set; }

    public virtual DateTime? EditedOn { get; set; }
}
