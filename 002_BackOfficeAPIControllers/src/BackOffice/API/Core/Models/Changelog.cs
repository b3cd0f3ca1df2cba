namespace BackOffice.API.Core.Models;

/// <summary>
/// A changelog entry; the task it was written for.
/// </summary>
public class Changelog : BaseModel
{
    public virtual Ticket Ticket { get; set; }

    public virtual int? TicketId { get; set; }

    /// <summary>
    /// What changed, as told on the page's changelog.
    /// </summary>
    public virtual string Description { get; set; }

    /// <summary>
    /// The described page the change was made on.
    /// </summary>
    public virtual DescriptionPage DescriptionPage { get; set; }

    public virtual int? DescriptionPageId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
