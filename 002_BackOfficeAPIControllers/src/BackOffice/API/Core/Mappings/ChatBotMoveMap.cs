/*
 * Maps ChatBotMove onto chat_bot_move: a transition of a chat bot from one step to another, with
 * its result, move type and creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ChatBotMoveMap : BaseMap<ChatBotMove>
{
    public ChatBotMoveMap() : base("chat_bot_move")
    {
        ManyToOne(x => x.ChatBot);
        ManyToOne(x => x.StepFrom);
        ManyToOne(x => x.StepTo);
        Property(x => x.Result);
        Property(x => x.MoveType);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
