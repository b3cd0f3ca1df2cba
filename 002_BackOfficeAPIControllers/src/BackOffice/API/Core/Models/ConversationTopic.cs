namespace BackOffice.API.Core.Models;

/// <summary>
/// A topic of conversation: who raised it, who takes part, when it is discussed, whether it is closed, and the tickets and
/// projects it concerns.
/// </summary>
public class ConversationTopic : BaseReferenceModel
{
    public virtual string Topic { get; set; }

    /// <summary>
    /// A topic is named by its topic.
    /// </summary>
    public override string Name
    {
        get => Topic;
        set => Topic = value;
    }

    public virtual string Description { get; set; }

    /// <summary>
    /// Closed (Да) or open.
    /// </summary>
    public virtual bool Status { get; set; }

    public virtual DateTime? ConversationDate { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual TicketPriority Priority { get; set; }

    /// <summary>
    /// The ticket made for the topic; it is kept when the topic is edited.
    /// </summary>
    public virtual BaseTicket PersonalTicket { get; set; }

    public virtual ICollection<Employee> Participants { get; set; } = new List<Employee>();

    public virtual ICollection<BaseTicket> Tickets { get; set; } = new List<BaseTicket>();

    public virtual ICollection<TicketProject> TicketProjects { get; set; } = new List<TicketProject>();
}
