using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The adaptations: the knowledge base documents a new employee of a post studies at each step, in order. A plain
/// dictionary: card, grid, combo, save and delete.
/// </summary>
public class AdaptationController(IRepository<Adaptation> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<Adaptation, AdaptationDto, AdaptationFilterDto, AdaptationDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
