/*
 * Maps ticket_comment: the comment Text stored as large text, its type, ticket, creation audit and
 * the employees who have read it.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class TicketCommentMap : BaseMap<TicketComment>
{
    public TicketCommentMap() : base("ticket_comment")
    {
        ManyToOne(x => x.Ticket);
        Property(x => x.Text, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.CommentType);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // A Set, so each employee appears at most once among the readers of a comment.
        Set(x => x.ReadBy, c =>
        {
            c.Table("ticket_comment_read_by");
            c.Key(k => k.Column("ticket_comment_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
    }
}
