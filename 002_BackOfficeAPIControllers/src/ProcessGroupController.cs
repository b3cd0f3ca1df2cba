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
/// The process groups, each in a process area with its owner and responsible.
/// </summary>
public class ProcessGroupController(IRepository<ProcessGroup> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<ProcessGroup, ProcessGroupDto, ProcessGroupFilterDto, ProcessGroupDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// The grid's footer: the count of the process groups' activities.
    /// </summary>
    [HttpPost]
    [Route("LoadAutosums")]
    public async Task<IActionResult> LoadAutosums([FromBody] ProcessGroupFilterDto filter, CancellationToken cancellationToken)
    {
        var count = await repository.QueryFrom<ProcessGroupActivity>().CountAsync(a => a.ProcessGroup != null, cancellationToken);
        return Ok<ProcessGroupAutosumsDto>(new ProcessGroupAutosumsDto { ProcessGroupActivitiesCount = count });
    }
}
