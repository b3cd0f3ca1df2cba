namespace BackOffice.API.Core.Models;

/// <summary>
/// Напоминание: a note that comes up to an employee on a date.
/// </summary>
public class Reminder : BaseReferenceModel
{
    public virtual DateTime Date { get; set; }

    /// <summary>
    /// Who is reminded.
    /// </summary>
    public virtual Employee Employee { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual ActivityModel Enabled { get; set; }

    public virtual int? EnabledId { get; set; }

    public virtual ICollection<TicketProject> TicketProjects { get; set; } = new HashSet<TicketProject>();
}
