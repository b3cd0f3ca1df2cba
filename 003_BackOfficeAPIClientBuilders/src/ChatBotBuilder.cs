/*
 * Gives chat bot records the shared DictionaryBuilder calls, filtered by ChatBotFilterDto, and
 * adds none of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ChatBotBuilder : DictionaryBuilder<ChatBotDto, ChatBotFilterDto>
{
    #region ctor
    public ChatBotBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    #endregion ctor
}
