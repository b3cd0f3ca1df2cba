using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ChatBotStepMap : BaseReferenceMap<ChatBotStep>
{
    public ChatBotStepMap() : base("chat_bot_step")
    {
        ManyToOne(x => x.ChatBot);
        ReadOnlyProperty(x => x.ChatBotId);
        Property(x => x.MessageText);
        Property(x => x.WabaTemplate);
        Property(x => x.Start);
        Property(x => x.StepOrder);
        Property(x => x.Parameter1);
        Property(x => x.Parameter2);
        Property(x => x.Parameter3);
        Property(x => x.Parameter4);
        Property(x => x.Parameter5);
    }
}
