/*
 * Maps conversation_topic to ConversationTopic: a dated topic with a status, priority, creator and
 * personal ticket, plus three many-to-many links that each have their own link table.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class ConversationTopicMap : BaseMap<ConversationTopic>
{
    public ConversationTopicMap() : base("conversation_topic")
    {
        Property(x => x.Topic);
        Property(x => x.Description);
        Property(x => x.Status);
        Property(x => x.ConversationDate);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.Priority);
        ManyToOne(x => x.PersonalTicket);
        // Not inverse: replacing the participants rewrites rows in conversation_topic_participant,
        // keyed by topic and employee. As a bag, it allows the same employee twice.
        Bag(x => x.Participants, c =>
        {
            c.Table("conversation_topic_participant");
            c.Key(k => k.Column("conversation_topic_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        // Tickets and ticket projects follow the same pattern, each in its own link table.
        Bag(x => x.Tickets, c =>
        {
            c.Table("conversation_topic_ticket");
            c.Key(k => k.Column("conversation_topic_id"));
        }, r => r.ManyToMany(m => m.Column("ticket_id")));
        Bag(x => x.TicketProjects, c =>
        {
            c.Table("conversation_topic_ticket_project");
            c.Key(k => k.Column("conversation_topic_id"));
        }, r => r.ManyToMany(m => m.Column("ticket_project_id")));
    }
}
