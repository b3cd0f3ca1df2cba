/*
 * Maps a comment on a ticket template. Its Template reference is the owning side of the inverse,
 * cascading Comments bag in the template's mapping.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TicketTemplateCommentMap : BaseMap<TicketTemplateComment>
{
    public TicketTemplateCommentMap() : base("ticket_template_comment")
    {
        ManyToOne(x => x.Template);
        Property(x => x.Text, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.CommentType);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
