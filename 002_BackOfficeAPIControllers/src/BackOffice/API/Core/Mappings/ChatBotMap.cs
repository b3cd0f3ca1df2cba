using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ChatBotMap : BaseReferenceMap<ChatBot>
{
    public ChatBotMap() : base("chat_bot")
    {
        ManyToOne(x => x.HoldingPost);
        ReadOnlyProperty(x => x.HoldingPostId);
        Property(x => x.IsDefault);
        ManyToOne(x => x.InitStatus);
    }
}
