/*
 * Maps ChatBotStep onto chat_bot_step: a step's message text or WabaTemplate, its start, end and
 * success flags, its StepOrder and five free parameters, with creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ChatBotStepMap : BaseReferenceMap<ChatBotStep>
{
    public ChatBotStepMap() : base("chat_bot_step")
    {
        ManyToOne(x => x.ChatBot);
        ReadOnlyProperty(x => x.ChatBotId);
        // MessageText and Description use StringClob, so both are stored as unbounded text rather
        // than a length-limited string.
        Property(x => x.MessageText, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.WabaTemplate);
        Property(x => x.Start);
        // "end" is a reserved word in SQL.
        Property(x => x.End, m => m.Column("is_end"));
        Property(x => x.Success);
        Property(x => x.Description, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.StepOrder);
        Property(x => x.Parameter1);
        Property(x => x.Parameter2);
        Property(x => x.Parameter3);
        Property(x => x.Parameter4);
        Property(x => x.Parameter5);
    }
}
