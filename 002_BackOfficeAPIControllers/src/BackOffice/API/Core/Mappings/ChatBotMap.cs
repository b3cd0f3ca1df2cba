/*
 * Maps ChatBot onto chat_bot, linking it to a holding post, its initial and failure statuses and a
 * ReasonsForFefusal reference.
 */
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
        // Description is limited to 1000 characters.
        Property(x => x.Description, m => m.Length(1000));
        ManyToOne(x => x.FailStatus);
        ManyToOne(x => x.ReasonsForFefusal);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
