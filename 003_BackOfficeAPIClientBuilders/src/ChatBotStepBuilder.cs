/*
 * Gives chat bot steps the shared DictionaryBuilder calls and adds one GET that lists steps as
 * SimpleDto items for combo boxes.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;
public class ChatBotStepBuilder : DictionaryBuilder<ChatBotStepDto, ChatBotStepFilterDto>
{

    #region ctor
    public ChatBotStepBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
    #endregion ctor

    /// <summary>
    /// The default chatbotId of 0 goes into the route unchanged, and this method does not treat it
    /// as a special case.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForComboBoxByChatBot(int chatbotId = 0)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.ChatBotStep.GetForComboBoxByChatBot(chatbotId), HttpMethod.Get);
    }
}
