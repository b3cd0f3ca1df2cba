/*
 * Maps MailTicket onto mail_ticket: recipients, header and sender, plus a list of changed field
 * names.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class MailTicketMap : BaseMap<MailTicket>
{
    public MailTicketMap() : base("mail_ticket")
    {
        Property(x => x.ToSend);
        Property(x => x.Header);
        Property(x => x.Sender);
        // The list holds plain strings, one row per value in mail_ticket_changed_field, and the
        // ticket owns it. Because it is a bag without an index, NHibernate rewrites the owner's
        // rows when the list changes.
        Bag(x => x.ChangedFields, c =>
        {
            c.Table("mail_ticket_changed_field");
            c.Key(k => k.Column("mail_ticket_id"));
        }, r => r.Element(e => e.Column("changed_field")));
    }
}
