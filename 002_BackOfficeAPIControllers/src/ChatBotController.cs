/*
 * Lists chat bots for the Kendo grid, narrowing them to the holding posts chosen in the filter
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
/// The WABA chat bots that talk to candidates, filtered by the posts they serve.
/// </summary>
public class ChatBotController(IRepository<ChatBot> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<ChatBot, ChatBotDto, ChatBotFilterDto, ChatBotDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(ChatBotFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        // A missing or empty post list keeps every bot. Otherwise a bot is kept when its holding
        // post's id is in the list.
        if (filter.HoldingPosts?.Count > 0) query = query.Where(b => filter.HoldingPosts.Contains(b.HoldingPost.Id));
        // The narrowed query goes to KendoHelper together with the grid request. The resulting
        // Data and Total are returned side by side.
        var result = await KendoHelper.ToDataSourceResultAsync<ChatBot, ChatBotDto>(query, filter.Request, cancellationToken);
        return Ok<List<ChatBotDto>>(result.Data, result.Total);
    }
}
