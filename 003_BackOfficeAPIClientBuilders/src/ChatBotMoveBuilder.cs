/*
 * Gives chat bot moves the shared DictionaryBuilder calls, filtered by ChatBotMoveFilterDto, and
 * adds none of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ChatBotMoveBuilder : DictionaryBuilder<ChatBotMoveDto, ChatBotMoveFilterDto>
{
    #region ctor
    public ChatBotMoveBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    #endregion ctor
}
