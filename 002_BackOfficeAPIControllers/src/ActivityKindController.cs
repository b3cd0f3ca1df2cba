using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The activity kinds (three rubric levels, for a customer type). A plain dictionary: card, grid, save and delete; its
/// list gives the kinds themselves, as 001's rubric combos read them (ActivityKindBuilder.GetForList).
/// </summary>
public class ActivityKindController(IRepository<ActivityKind> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<ActivityKind, ActivityKindDto, BaseFilterDto, ActivityKindDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        var list = (await Repository.Query().ToListAsync(cancellationToken)).MapToListOf<ActivityKindDto>(Mapper);
        return Ok<List<ActivityKindDto>>(list, list.Count);
    }
}
