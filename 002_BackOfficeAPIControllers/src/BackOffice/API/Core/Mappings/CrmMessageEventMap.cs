/*
 * Maps CrmMessageEvent as a joined subclass in crm_message_event, keyed by id. It holds the
 * sender, receiver, copy, body, topic, type fields, external message ids and e-mail addresses.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class CrmMessageEventMap : JoinedSubclassMapping<CrmMessageEvent>
{
    public CrmMessageEventMap()
    {
        Table("crm_message_event");
        Key(k => k.Column("id"));
        ManyToOne(x => x.Sender);
        ManyToOne(x => x.Receive);
        Property(x => x.Copy);
        Property(x => x.Body, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.MessageTopic);
        Property(x => x.LeavingType);
        Property(x => x.MessageType);
        Property(x => x.GmailMessageId);
        // Not inverse and Cascade.All: files are saved and deleted with the message, and this side
        // writes their crm_message_event_id.
        Bag(x => x.Files, c =>
        {
            c.Key(k => k.Column("crm_message_event_id"));
            c.Cascade(Cascade.All);
        }, r => r.OneToMany());
        Property(x => x.SmsId);
        Property(x => x.SenderEmail);
        Property(x => x.RecipientEmail);
        Property(x => x.EmailHandleMode);
    }
}
