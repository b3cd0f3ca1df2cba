using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A comment on a ticket template or cycle.
/// </summary>
public class TicketTemplateComment : BaseModel
{
    public virtual BaseTicketTemplate Template { get; set; }

    public virtual string Text { get; set; }

    public virtual TicketCommentType CommentType { get; set; }

    public virtual DateTime? CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
