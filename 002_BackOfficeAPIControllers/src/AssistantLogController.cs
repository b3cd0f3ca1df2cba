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
/// The questions put to the assistant, newest first, with whether the asker found the answer useful.
/// </summary>
public class AssistantLogController(IRepository<AssistantLog> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<AssistantLog, AssistantLogDto, AssistantLogFilterDto, AssistantLogDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// Marks whether the answer to the question was useful.
    /// </summary>
    [HttpPost]
    [Route(ApiPath.AssistantLog.SetIsUsefulRoute)]
    public async Task<IActionResult> SetIsUseful(int id, bool isUseful, CancellationToken cancellationToken)
    {
        var log = await repository.GetByIdAsync(id, cancellationToken);
        if (log == null) return BadRequest("Сущность не найдена");
        log.IsUseful = isUseful;
        await repository.SaveOrUpdateAsync(log, cancellationToken);
        return Ok<bool>(true);
    }
}
