using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The chat bots' steps, listed by bot and by the bots' posts. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class ChatBotStepController(IRepository<ChatBotStep> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IFilterHelper<ChatBotStep, ChatBotStepFilterDto> filterHelper)
    : BaseDictionaryController<ChatBotStep, ChatBotStepDto, ChatBotStepFilterDto, ChatBotStepDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, filterHelper)
{
    /// <summary>
    /// A bot's steps in their order for a combo; bot 0 (none chosen) gives every step.
    /// </summary>
    [HttpGet]
    [Route(ApiPath.ChatBotStep.GetForComboBoxByChatBotRoute)]
    public async Task<IActionResult> GetForComboBoxByChatBot(int chatbotId, CancellationToken cancellationToken)
    {
        var steps = await Repository.Query()
            .Where(s => chatbotId == 0 || s.ChatBot.Id == chatbotId)
            .OrderBy(s => s.StepOrder).ThenBy(s => s.Id)
            .Select(s => new SimpleDto { Id = s.Id, Name = s.Name })
            .ToListAsync(cancellationToken);
        return Ok<List<SimpleDto>>(steps);
    }
}
