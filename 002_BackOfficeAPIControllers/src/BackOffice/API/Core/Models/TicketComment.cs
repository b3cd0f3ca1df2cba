using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A comment on a task: written by an employee, or a log line the system adds; ReadBy holds who has read it.
/// </summary>
public class TicketComment : BaseModel
{
    public virtual Ticket Ticket { get; set; }

    public virtual string Text { get; set; }

    public virtual TicketCommentType CommentType { get; set; }

    public virtual DateTime? CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }

    public virtual ICollection<Employee> ReadBy { get; set; } = new HashSet<Employee>();
}
