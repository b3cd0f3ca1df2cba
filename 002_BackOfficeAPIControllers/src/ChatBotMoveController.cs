/*
 * Lists chat bot moves for the Kendo grid, narrowing them to the chat bots chosen in the filter
 * before the grid request is applied.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The chat bots' moves from step to step, filtered by their bots.
/// </summary>
public class ChatBotMoveController(IRepository<ChatBotMove> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<ChatBotMove, ChatBotMoveDto, ChatBotMoveFilterDto, ChatBotMoveDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(ChatBotMoveFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        // A missing or empty bot list keeps every move. Otherwise a move is kept when its chat
        // bot's id is in the list.
        if (filter.ChatBots?.Count > 0) query = query.Where(m => filter.ChatBots.Contains(m.ChatBot.Id));
        // The narrowed query goes to KendoHelper together with the grid request. The resulting
        // Data and Total are returned side by side.
        var result = await KendoHelper.ToDataSourceResultAsync<ChatBotMove, ChatBotMoveDto>(query, filter.Request, cancellationToken);
        return Ok<List<ChatBotMoveDto>>(result.Data, result.Total);
    }
}
