using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The posts' competences. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class CompetenceController(IRepository<Competence> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<Competence, CompetenceDto, BaseFilterDto, CompetenceDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
